using System;

namespace SolvoRio.VELNENIA.DBBaseClass
{
    // Record structures of the job tables: each field is named after its table column.

    public class CDSHeader_BaseClass
    {
        public struct Entity_FieldName
        {
            public string Job_No;
            public DateTime Open_Date;
        }
    }

    public class JobTrader_BaseClass
    {
        public struct Entity_FieldName
        {
            public string Name;
        }
    }

    public class CargoItem_BaseClass
    {
        public struct Entity_FieldName
        {
            public string Line_No;
            public string Product_Code;
            public string Origin;
            public string Description1;
            public string Description2;
            public string Item_ExtraDesc;
            public string HS_Type;
            public string PDK_HS;
            public string AHTN_HS;
            public decimal Stat_Qty;
            public decimal Decl_Qty;
            public string Decl_Unit;
            public decimal Item_Amount;
            public decimal Liquid_Content;
            public string DutyType_Exemption;
            public decimal DutyRate_Exemption;
            public bool DutyRate_UseAV;
            public decimal SpecDuty_Exemption;
            public string STax_DutyType;
            public string STax_ExemptionType;
            public decimal STax_ExemptionRate;
            public decimal TBR_PackageNo;
            public string TBR_PackageUnit;
            public decimal TBR_QtyNo;
            public string TBR_QtyUnit;
            public string Location;
            public string Lot_No;
            public decimal Stock_Balance;
            public bool With_Vehicle;
            public bool With_ItemCode;
            public bool With_Excise_Gazet_Exemption;
            public string Excise_ExemptionType;
            public decimal Excise_RateExemption;
            public decimal Excise_SpecExemption;
        }
    }

    public class VehicleInfo_BaseClass
    {
        public struct Entity_FieldName
        {
            public string Brand;
            public string Model;
            public string Engine_No;
            public string Chasis_No;
            public int CC;
            public DateTime MFT_Date;
        }
    }

    public class ItemCode_BaseClass
    {
        public struct Entity_FieldName
        {
            public string IC1_Type;
            public string IC1_HS;
            public string IC2_Type;
            public string IC2_HS;
            public string IC3_Type;
            public string IC3_HS;
            public string IC4_Type;
            public string IC4_HS;
            public string IC5_Type;
            public string IC5_HS;
        }
    }
}

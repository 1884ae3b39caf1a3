/*
 * Record structs of the job tables, filled by K9_DBClass.FetchRecord. Each public field takes the
 * column whose name matches it exactly. A field with no matching column or a DBNull value gets ""
 * if it is a string, and its type's default otherwise. A field can be renamed only together with
 * its column, and any new field must be a type that Convert.ChangeType can produce from the column
 * value.
 */
using System;

namespace SolvoRio.VELNENIA.DBBaseClass
{
    // Record structures of the job tables: each field is named after its table column.

    public class CDSHeader_BaseClass
    {
        public struct Entity_FieldName
        {
            public string Job_No;
            /// <summary>
            /// DateTime.MinValue when the header row or its date is missing, as for every DateTime
            /// field in these records.
            /// </summary>
            public DateTime Open_Date;
            public string TrxType;
            public string SMKCode;
            public string TrptMode;
            public string Applicant;
            public string LTCode;
            public string OTCode;
        }
    }

    public class JobTrader_BaseClass
    {
        /// <summary>
        /// There is no Trader_Type field: which trader a record holds is settled by the SeekKey
        /// from JobTrader_SeekKey, not by the struct.
        /// </summary>
        public struct Entity_FieldName
        {
            /// <summary>
            /// The same column that Program's register list reads as NAME for the trader of type L.
            /// </summary>
            public string Name;
            public string Address1;
            public string Address2;
            public string Address3;
            public string ROCNo;
            public string OrgType;
        }
    }

    public class CargoItem_BaseClass
    {
        /// <summary>
        /// Int_LineNo, by which Program orders items and keys lines, is not a field here, so
        /// FetchRecord does not return it; Line_No is the text number that the line filters match.
        /// </summary>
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
            /// <summary>
            /// Decimal fields read 0 for DBNull, so an empty quantity and a zero quantity look
            /// alike.
            /// </summary>
            public decimal Stat_Qty;
            public decimal Decl_Qty;
            public string Decl_Unit;
            public decimal Item_Amount;
            public decimal Liquid_Content;
            public string DutyType_Exemption;
            public decimal DutyRate_Exemption;
            /// <summary>
            /// Bool fields go through Convert.ChangeType, so the column must hold a bool, a number
            /// (non-zero is true) or the text True or False; other text throws.
            /// </summary>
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
        /// <summary>
        /// One row per item line: the key from JobVehicle_SeekKey adds Line_No to the job and
        /// branch filter, so a job can hold several of these rows.
        /// </summary>
        public struct Entity_FieldName
        {
            public string Brand;
            public string Model;
            public string Engine_No;
            public string Chasis_No;
            /// <summary>
            /// An int field: a decimal column value is rounded to the nearest whole number by
            /// Convert.ChangeType, and DBNull gives 0.
            /// </summary>
            public int CC;
            public DateTime MFT_Date;
        }
    }

    public class ItemCode_BaseClass
    {
        /// <summary>
        /// Read per item line like the vehicle record, with a key from JobItemCode_SeekKey that
        /// adds Line_No to the job and branch filter.
        /// </summary>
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

    public class ContainerInfo_BaseClass
    {
        public struct Entity_FieldName
        {
            public string CT_NO;
            public string CT_SIZE;
            public string CT_TYPE;
            public string CT_STATUS;
        }
    }

    public class SDocument_BaseClass
    {
        public struct Entity_FieldName
        {
            public string Code;
            public string Station;
            public string Ref_No;
            public string Date_Type;
            public DateTime Doc_Date;
        }
    }

    public class CargoInvoice_BaseClass
    {
        public struct Entity_FieldName
        {
            public string InvoiceNo;
            public DateTime InvoiceDate;
            public string Incoterm;
            public string InvCurrency;
            public decimal InvoiceExRate;
            public decimal InvoiceValue;
            public string CargoDesc1;
            public string CargoDesc2;
            public decimal GrossWT;
            public string GrsWTUnit;
            public decimal Volume;
            public string VolumeUnit;
            public decimal PackageNo;
            public string PackageType;
            public string CargoClass;
            public string PortOpr;
        }
    }

    public class WorkNote_BaseClass
    {
        public struct Entity_FieldName
        {
            public decimal Freight_Amount;
            public string Freight_Curr;
            public decimal Freight_ExRate;
            public string FreightType;
            public bool FreightUse;
            public decimal Ins_Amount;
            public string Ins_Curr;
            public decimal Ins_ExRate;
            public string Ins_Type;
            public bool Ins_Use;
            public decimal Other_Amount;
            public string Other_Curr;
            public decimal Other_ExRate;
            public decimal PortAmount;
            public string PortCurr;
            public decimal Port_ExRate;
        }
    }

    public class Shipment_BaseClass
    {
        public struct Entity_FieldName
        {
            public string EntryPort_BySea;
            public string VesselID;
            public string OBLNo;
            public DateTime ETADate;
            public string EntryStation;
            public string VehicleNo1;
            public string VehicleNo2;
            public bool WithMarking;
            public string Marking;
        }
    }

    public class Warehouse_BaseClass
    {
        public struct Entity_FieldName
        {
            public string Warehse_Code;
            public string Warehouse_Name;
            public string Warehouse_Address1;
            public string Warehouse_Address2;
            public string Warehouse_Address3;
            public string WH_RecptNo;
            public DateTime WH_DepositDate;
            public DateTime WH_RegDate;
            public string WH_LicenseType;
            public string WH_LicenseNo;
            public string WH_Station;
        }
    }

    public class ExemptionType_BaseClass
    {
        public struct Entity_FieldName
        {
            public bool With_GE;
            public string GE_Type;
            public string GE_RefNo;
            public bool WithSTax;
            public string STax_Type;
            public string STax_Station;
            public DateTime STax_RegDate;
            public string STax_RefNo;
            public bool WithSP;
            public string SP_Type;
            public string SP_RefNo;
        }
    }

    public class Clause_BaseClass
    {
        public struct Entity_FieldName
        {
            public bool WithClause;
            public string GeneralClause;
            public string LTClause;
            public string ClauseStatement;
        }
    }
}

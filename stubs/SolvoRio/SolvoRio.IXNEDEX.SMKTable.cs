// Stand-in for the maker's shared library SolvoRio.IXNEDEX.SMKTable (the customs (SMK) code tables).
using System.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using SolvoRio.Library_Resources;

namespace SolvoRio.IXNEDEX.SMKTable
{
    /// <summary>
    /// Lookups on the SMK code tables (value = CODE, text = "code - description"); each loads its
    /// table into the connection's DataSet under the table's name.
    /// </summary>
    public static class SMK_LookupTable
    {
        private const string Table_ItemCode = "SMK_ITEM_CODE";
        private const string Table_StatusCode = "SMK_STATUS_CODE";
        private const string Table_ErrorCode = "SMK_ERROR_CODE";
        internal const string Table_TrxType = "SMK_TRX_TYPE";
        private const string Table_CustomStation = "SMK_CUSTOM_STATION";
        private const string Table_Port = "SMK_PORT";
        private const string Table_Vessel = "SMK_VESSEL";
        private const string Table_PortOperator = "SMK_PORT_OPERATOR";
        private const string Table_CargoClass = "SMK_CARGO_CLASS";
        private const string Table_ExemptionType = "SMK_EXEMPTION_TYPE";
        private const string Table_SDCode = "SMK_SD_CODE";
        private const string Table_LicenseType = "SMK_LICENSE_TYPE";
        private const string Table_OrgType = "SMK_ORG_TYPE";
        private const string Table_BondedWarehouse = "SMK_BONDED_WAREHOUSE";

        public static void ItemCode(ref DBConnect_Value pConn, LookUpEdit pEditor)
        {
            LookupBinding.BindCodeTable(ref pConn, Table_ItemCode, pEditor);
        }

        public static void SMK_StatusCode(ref DBConnect_Value pConn, LookUpEdit pEditor)
        {
            LookupBinding.BindCodeTable(ref pConn, Table_StatusCode, pEditor);
        }

        public static void SMK_StatusCode(ref DBConnect_Value pConn, RepositoryItemLookUpEdit pEditor)
        {
            LookupBinding.BindCodeTable(ref pConn, Table_StatusCode, pEditor);
        }

        public static void SMK_ErrorCode(ref DBConnect_Value pConn, RepositoryItemLookUpEdit pEditor)
        {
            LookupBinding.BindCodeTable(ref pConn, Table_ErrorCode, pEditor);
        }

        /// <summary>Transaction types; SMK_CODE is loaded too (SMKTrxType_BaseClass.Fetch_Record reads it).</summary>
        public static void TrxType(ref DBConnect_Value pConn, LookUpEdit pEditor)
        {
            LookupBinding.BindCodeTable(ref pConn, Table_TrxType, pEditor, SMKTrxType_BaseClass.SmkCodeColumn);
        }

        public static void CustomStation(ref DBConnect_Value pConn, LookUpEdit pEditor)
        {
            LookupBinding.BindCodeTable(ref pConn, Table_CustomStation, pEditor);
        }

        public static void Port(ref DBConnect_Value pConn, LookUpEdit pEditor)
        {
            LookupBinding.BindCodeTable(ref pConn, Table_Port, pEditor);
        }

        public static void Vessel(ref DBConnect_Value pConn, LookUpEdit pEditor)
        {
            LookupBinding.BindCodeTable(ref pConn, Table_Vessel, pEditor);
        }

        public static void PortOperator(ref DBConnect_Value pConn, LookUpEdit pEditor)
        {
            LookupBinding.BindCodeTable(ref pConn, Table_PortOperator, pEditor);
        }

        public static void CargoClass(ref DBConnect_Value pConn, LookUpEdit pEditor)
        {
            LookupBinding.BindCodeTable(ref pConn, Table_CargoClass, pEditor);
        }

        public static void ExemptionType(ref DBConnect_Value pConn, LookUpEdit pEditor)
        {
            LookupBinding.BindCodeTable(ref pConn, Table_ExemptionType, pEditor);
        }

        public static void SDCode(ref DBConnect_Value pConn, LookUpEdit pEditor)
        {
            LookupBinding.BindCodeTable(ref pConn, Table_SDCode, pEditor);
        }

        public static void SDCode(ref DBConnect_Value pConn, RepositoryItemLookUpEdit pEditor)
        {
            LookupBinding.BindCodeTable(ref pConn, Table_SDCode, pEditor);
        }

        public static void LicenseType(ref DBConnect_Value pConn, LookUpEdit pEditor)
        {
            LookupBinding.BindCodeTable(ref pConn, Table_LicenseType, pEditor);
        }

        public static void OrgType(ref DBConnect_Value pConn, LookUpEdit pEditor)
        {
            LookupBinding.BindCodeTable(ref pConn, Table_OrgType, pEditor);
        }

        public static void BondedWarehouse(ref DBConnect_Value pConn, LookUpEdit pEditor)
        {
            LookupBinding.BindCodeTable(ref pConn, Table_BondedWarehouse, pEditor);
        }
    }

    public class SMKTrxType_BaseClass
    {
        /// <summary>Customs form code column of SMK_TRX_TYPE.</summary>
        internal const string SmkCodeColumn = "SMK_CODE";

        /// <summary>One transaction type (columns CODE, DESCRIPTION, SMK_CODE).</summary>
        public struct FieldName
        {
            public string Code;
            public string Description;
            public string SMK_Code;
        }

        /// <summary>
        /// The row of the SMK_TRX_TYPE table loaded in pDataSet (by SMK_LookupTable.TrxType) that the
        /// filter pKey.SeekKey selects (e.g. "CODE = 'IM1'"); an empty record ("" texts) when there is none.
        /// </summary>
        public FieldName Fetch_Record(Appl_MainKey pKey, DataSet pDataSet)
        {
            DataRow row = LookupBinding.FindLoadedRow(pDataSet, SMK_LookupTable.Table_TrxType, pKey.SeekKey);

            FieldName info = new FieldName();
            info.Code = LookupBinding.TextColumn(row, "CODE");
            info.Description = LookupBinding.TextColumn(row, "DESCRIPTION");
            info.SMK_Code = LookupBinding.TextColumn(row, SmkCodeColumn);
            return info;
        }
    }

    public class SDCode_BaseClass
    {
        public struct FieldName
        {
        }
    }

    public class BondedWarehouse_BaseClass
    {
        public struct FieldName
        {
        }
    }
}

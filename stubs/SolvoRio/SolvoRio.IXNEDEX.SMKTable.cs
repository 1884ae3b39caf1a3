// Stand-in for the maker's shared library SolvoRio.IXNEDEX.SMKTable (the customs (SMK) code tables).
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using SolvoRio.Library_Resources;

namespace SolvoRio.IXNEDEX.SMKTable
{
    /// <summary>Lookups on the SMK code tables (value = CODE, text = "code - description").</summary>
    public static class SMK_LookupTable
    {
        private const string Table_ItemCode = "SMK_ITEM_CODE";
        private const string Table_StatusCode = "SMK_STATUS_CODE";
        private const string Table_ErrorCode = "SMK_ERROR_CODE";

        public static void ItemCode(ref DBConnect_Value pConn, LookUpEdit pEditor)
        {
            LookupBinding.Bind(ref pConn, Table_ItemCode, LookupBinding.CodeTableSql(Table_ItemCode), pEditor, "CODE", "DISPLAY");
        }

        public static void SMK_StatusCode(ref DBConnect_Value pConn, LookUpEdit pEditor)
        {
            LookupBinding.Bind(ref pConn, Table_StatusCode, LookupBinding.CodeTableSql(Table_StatusCode), pEditor, "CODE", "DISPLAY");
        }

        public static void SMK_StatusCode(ref DBConnect_Value pConn, RepositoryItemLookUpEdit pEditor)
        {
            LookupBinding.Bind(ref pConn, Table_StatusCode, LookupBinding.CodeTableSql(Table_StatusCode), pEditor, "CODE", "DISPLAY");
        }

        public static void SMK_ErrorCode(ref DBConnect_Value pConn, RepositoryItemLookUpEdit pEditor)
        {
            LookupBinding.Bind(ref pConn, Table_ErrorCode, LookupBinding.CodeTableSql(Table_ErrorCode), pEditor, "CODE", "DISPLAY");
        }
    }

    public class SMKTrxType_BaseClass
    {
        public struct FieldName
        {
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

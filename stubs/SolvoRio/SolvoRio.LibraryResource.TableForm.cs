// Stand-in for the maker's shared library SolvoRio.LibraryResource.TableForm (lookups on the general code tables).
using DevExpress.XtraEditors;
using SolvoRio.Library_Resources;

namespace SolvoRio.LibraryResource.TableForm
{
    /// <summary>What a lookup shows. TextValue: the description only (the value is still the code).</summary>
    public enum LookupChoice
    {
        TextValue
    }

    /// <summary>Lookups on the reference tables (value = CODE, text = "code - description").</summary>
    public static class TableForm_LookupTable
    {
        private const string Table_UOM = "UOM";
        private const string Table_PackageType = "PACKAGE_TYPE";

        public static void UOM(ref DBConnect_Value pConn, LookUpEdit pEditor)
        {
            CodeLookup.Bind(ref pConn, Table_UOM, pEditor, null);
        }

        public static void UOM(ref DBConnect_Value pConn, LookUpEdit pEditor, LookupChoice pChoice)
        {
            CodeLookup.Bind(ref pConn, Table_UOM, pEditor, pChoice);
        }

        public static void PackageType(ref DBConnect_Value pConn, LookUpEdit pEditor, LookupChoice pChoice)
        {
            CodeLookup.Bind(ref pConn, Table_PackageType, pEditor, pChoice);
        }
    }

    public static class TableResource_LookupTable
    {
        private const string Table_Country = "COUNTRY";
        private const string Table_Currency = "CURRENCY";

        public static void Country(ref DBConnect_Value pConn, LookUpEdit pEditor)
        {
            CodeLookup.Bind(ref pConn, Table_Country, pEditor, null);
        }

        public static void Currency(ref DBConnect_Value pConn, LookUpEdit pEditor)
        {
            CodeLookup.Bind(ref pConn, Table_Currency, pEditor, null);
        }
    }

    internal static class CodeLookup
    {
        internal static void Bind(ref DBConnect_Value pConn, string pTableName, LookUpEdit pEditor, LookupChoice? pChoice)
        {
            string display = pChoice == LookupChoice.TextValue ? "DESCRIPTION" : "DISPLAY";
            LookupBinding.Bind(ref pConn, pTableName, LookupBinding.CodeTableSql(pTableName), pEditor, "CODE", display);
        }
    }
}

// Stand-in for the maker's shared library SolvoRio.IXNEDEX.StandardForm (trading partners).
using DevExpress.XtraEditors;
using SolvoRio.Library_Resources;

namespace SolvoRio.IXNEDEX.StandardForm
{
    /// <summary>Lookup on the trading partners (value = CODE, text = "code - trader's name").</summary>
    public static class TraderPartner_LookupTable
    {
        private const string Table_TraderPartner = "TRADER_PARTNER";

        public static void TraderPartner(ref DBConnect_Value pConn, LookUpEdit pEditor)
        {
            LookupBinding.BindCodeTable(ref pConn, Table_TraderPartner, pEditor);
        }
    }

    public class TraderPartner_Class
    {
        public struct FieldName
        {
        }
    }
}

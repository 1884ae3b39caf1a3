using SolvoRio.Library_Resources;
using SolvoRio.IXNEDEX.HSComponent;

namespace SolvoRio.VELNENIA.SeekKey_Class
{
    /// <summary>
    /// Points a key at a tariff table and builds the filter for the HS code in TableKey1.
    /// </summary>
    public class HSCode_SeekKey
    {
        public Appl_MainKey PDK_SeekKey(Appl_MainKey pKey)
        {
            return HS_SeekKey(pKey, HS_TableName.PDK_HS);
        }

        public Appl_MainKey AHTN_SeekKey(Appl_MainKey pKey)
        {
            return HS_SeekKey(pKey, HS_TableName.AHTN_HS);
        }

        private static Appl_MainKey HS_SeekKey(Appl_MainKey pKey, string pTableName)
        {
            pKey.TableName = pTableName;
            pKey.SeekKey = "HS_CODE = '" + CDS_SeekKey.FilterText(pKey.TableKey1) + "'";
            return pKey;
        }
    }
}

using System.Configuration;

using SolvoRio.Library.DBComponents;

namespace SolvoRio.VELNENIA.CD9_Class
{
    /// <summary>
    /// Opens the transaction ("TrxTable") and reference ("RefTable") databases named by the
    /// connection strings of the host's App.config. False when the setting is missing or the
    /// database can't be reached.
    /// </summary>
    public static class CD9_OpenConnection
    {
        public static bool TrxTable_Connect(ref DBMethods pDBAccess)
        {
            return Connect("TrxTable", pDBAccess);
        }

        public static bool RefTable_Connect(ref DBMethods pDBAccess)
        {
            return Connect("RefTable", pDBAccess);
        }

        private static bool Connect(string pName, DBMethods pDBAccess)
        {
            ConnectionStringSettings lSetting = ConfigurationManager.ConnectionStrings[pName];
            return lSetting != null && pDBAccess.Connect(lSetting.ConnectionString);
        }
    }
}

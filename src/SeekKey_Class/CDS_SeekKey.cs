using SolvoRio.Library_Resources;

namespace SolvoRio.VELNENIA.SeekKey_Class
{
    /// <summary>
    /// Builds the SeekKey (a DataTable.Select filter) that picks a job's row out of the rows
    /// already loaded.
    /// </summary>
    public class CDS_SeekKey
    {
        // --- the job's row of an item line; TableKey1 carries the line number
        public Appl_MainKey JobVehicle_SeekKey(Appl_MainKey pKey)
        {
            return JobLine_SeekKey(pKey);
        }

        public Appl_MainKey JobItemCode_SeekKey(Appl_MainKey pKey)
        {
            return JobLine_SeekKey(pKey);
        }

        // --- the job's row of a one-row-per-job table
        public Appl_MainKey Job_SeekKey(Appl_MainKey pKey)
        {
            pKey.SeekKey = "Job_No = '" + FilterText(pKey.Job_No) + "' and BranchID = '" + FilterText(pKey.BranchID) + "'";
            return pKey;
        }

        // --- the job's trader of the type in TableKey1: L local, O oversea, A applicant
        public Appl_MainKey JobTrader_SeekKey(Appl_MainKey pKey)
        {
            pKey = Job_SeekKey(pKey);
            pKey.SeekKey += " and Trader_Type = '" + FilterText(pKey.TableKey1) + "'";
            return pKey;
        }

        private Appl_MainKey JobLine_SeekKey(Appl_MainKey pKey)
        {
            pKey = Job_SeekKey(pKey);
            pKey.SeekKey += " and Line_No = '" + FilterText(pKey.TableKey1) + "'";
            return pKey;
        }

        // --- quote a value inside a filter literal: O'Neil becomes O''Neil
        internal static string FilterText(string pValue)
        {
            return (pValue ?? "").Trim().Replace("'", "''");
        }
    }
}

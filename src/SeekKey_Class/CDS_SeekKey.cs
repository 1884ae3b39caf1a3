using SolvoRio.Library_Resources;

namespace SolvoRio.VELNENIA.SeekKey_Class
{
    /// <summary>
    /// Builds the SeekKey (a DataTable.Select filter) that picks a job's row out of the rows
    /// already loaded. TableKey1 carries the item line number.
    /// </summary>
    public class CDS_SeekKey
    {
        public Appl_MainKey JobVehicle_SeekKey(Appl_MainKey pKey)
        {
            return JobLine_SeekKey(pKey);
        }

        public Appl_MainKey JobItemCode_SeekKey(Appl_MainKey pKey)
        {
            return JobLine_SeekKey(pKey);
        }

        private static Appl_MainKey JobLine_SeekKey(Appl_MainKey pKey)
        {
            pKey.SeekKey = "Job_No = '" + FilterText(pKey.Job_No) + "' and BranchID = '" + FilterText(pKey.BranchID)
                         + "' and Line_No = '" + FilterText(pKey.TableKey1) + "'";
            return pKey;
        }

        // --- quote a value inside a filter literal: O'Neil becomes O''Neil
        internal static string FilterText(string pValue)
        {
            return (pValue ?? "").Trim().Replace("'", "''");
        }
    }
}

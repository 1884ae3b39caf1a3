/*
 * Starts one WinForms job form from the command line. OpenForm reads the branch from App.config
 * and builds a job key from the job-number argument. For the item, responses and errors commands
 * it first opens the transaction database and loads the rows that form reads into a new DataSet,
 * then builds the form. The form is returned only when the flag lTrue is true at the end;
 * otherwise Main prints the usage and exits with 1.
 */
using System;
using System.Configuration;
using System.Data;
using System.Windows.Forms;

using SolvoRio.Library.DBComponents;
using SolvoRio.Library_Resources;
using SolvoRio.VELNENIA.ApplInfo;
using SolvoRio.VELNENIA.CD9_Class;
using SolvoRio.VELNENIA.K9_ViewData;

namespace K9Example
{
    /// <summary>
    /// Example host: opens one form on the databases of App.config.
    ///   K9Example new | job JOB | item JOB [LINE] | responses JOB | errors JOB
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// This is only a DataTable name: LoadRegister fills it from a join of the header and
        /// trader tables, and the register forms find it through the key's TableName.
        /// </summary>
        public const string RegisterTable = "Table_JobRegister";

        [STAThread]
        public static int Main(string[] args)
        {
            Application.EnableVisualStyles();
            Form lForm = OpenForm(args);
            if (lForm == null)
            {
                Console.Error.WriteLine("usage: K9Example new | job JOB | item JOB [LINE] | responses JOB | errors JOB (with both databases reachable)");
                return 1;
            }
            Application.Run(lForm);
            return 0;
        }

        /// <summary>
        /// Builds the form the arguments name, as a host does; null when it can't be opened.
        /// </summary>
        public static Form OpenForm(string[] args)
        {
            string lCommand = (args.Length > 0 ? args[0] : "");
            // Passed by ref to the form constructors; a form is returned only if this is true at
            // the end, so a form that leaves it false is never shown.
            bool lTrue = false;
            // Set before any key is built, since the keys copy it and LoadRegister filters the
            // register by it.
            GlobalParameter.BranchID = ConfigurationManager.AppSettings["BranchID"];

            Appl_MainKey lKey = new Appl_MainKey();
            lKey.BranchID = GlobalParameter.BranchID;
            lKey.Job_No = (args.Length > 1 ? args[1] : "");
            lKey.EntryMode = "EDIT";

            DBConnect_Value lTrx = new DBConnect_Value();
            lTrx.DBConnect = new DBMethods();
            lTrx.DBDataset = new DataSet();
            Form lForm = null;
            switch (lCommand)
            {
                case "new":
                    lForm = new JobRec_Info("NEW", ref lTrue);
                    break;
                case "job":
                    lForm = new JobRec_Info(lKey, ref lTrue);
                    break;
                case "item":
                    DBConnect_Value lRef = new DBConnect_Value();
                    lRef.DBConnect = new DBMethods();
                    lRef.DBDataset = new DataSet();
                    // The && skips the reference database when the transaction one fails, and then
                    // no form is built.
                    if (CD9_OpenConnection.TrxTable_Connect(ref lTrx.DBConnect) && CD9_OpenConnection.RefTable_Connect(ref lRef.DBConnect))
                    {
                        CDS_ItemKey lItemKey = ItemKey(lTrx, lKey, (args.Length > 2 ? args[2] : ""));
                        lForm = new ViewItem(lItemKey, ref lTrx, lRef);
                        lTrue = true;
                    }
                    break;
                case "responses":
                case "errors":
                    if (CD9_OpenConnection.TrxTable_Connect(ref lTrx.DBConnect))
                    {
                        LoadRegister(lTrx, lKey.Job_No);
                        lKey.TableName = RegisterTable;
                        lForm = (lCommand == "responses" ? (Form)new ViewReseponse(lKey, ref lTrue, ref lTrx)
                                                          : new View_ErrorResp(lKey, ref lTrue, ref lTrx));
                    }
                    break;
            }
            return (lTrue ? lForm : null);
        }

        /// <summary>
        /// Loads the job's item lines and keys the given line for VIEW, or the next new line when
        /// no line is given.
        /// </summary>
        private static CDS_ItemKey ItemKey(DBConnect_Value pTrx, Appl_MainKey pKey, string pLineNo)
        {
            pTrx.DBConnect.GetTableRecords(CDS_TableInfo.CD9Table.CargoItems,
                "SELECT * FROM " + CDS_TableInfo.CD9Table.CargoItems + " WHERE Job_No = @p0 AND BranchID = @p1 ORDER BY Int_LineNo",
                ref pTrx.DBDataset, pKey.Job_No, pKey.BranchID);
            DataTable lItems = pTrx.DBDataset.Tables[CDS_TableInfo.CD9Table.CargoItems];

            CDS_ItemKey lItemKey = new CDS_ItemKey();
            lItemKey.BranchID = pKey.BranchID;
            lItemKey.Job_No = pKey.Job_No;
            lItemKey.NoOfItem = lItems.Rows.Count + 1;
            lItemKey.EntryMode = "NEW";
            foreach (DataRow lRow in lItems.Select("Line_No = '" + pLineNo.Replace("'", "''") + "'"))
            {
                lItemKey.EntryMode = "VIEW";
                lItemKey.Line_No = pLineNo;
                lItemKey.Int_LineNo = Convert.ToDecimal(lRow["Int_LineNo"]);
                lItemKey.NoOfItem = lItems.Rows.Count;
            }
            return lItemKey;
        }

        /// <summary>
        /// The register list a host shows: the branch's job headers with the local trader's NAME,
        /// and a Select column that is true on the chosen job.
        /// </summary>
        private static void LoadRegister(DBConnect_Value pTrx, string pJobNo)
        {
            // The LEFT JOIN keeps jobs that have no local trader row (type 'L'); their NAME is
            // DBNull.
            pTrx.DBConnect.GetTableRecords(RegisterTable,
                "SELECT h.*, t.Name AS NAME FROM " + CDS_TableInfo.CD9Table.JobHeader + " h LEFT JOIN " + CDS_TableInfo.CD9Table.JobTrader
                + " t ON t.BranchID = h.BranchID AND t.Job_No = h.Job_No AND t.Trader_Type = 'L' WHERE h.BranchID = @p0",
                ref pTrx.DBDataset, GlobalParameter.BranchID);
            DataTable lRegister = pTrx.DBDataset.Tables[RegisterTable];
            // Columns.Add throws on a duplicate name, so this table must not already hold a Select
            // column; each OpenForm call starts from a new DataSet.
            lRegister.Columns.Add("Select", typeof(bool));
            foreach (DataRow lRow in lRegister.Rows)
            {
                // Exact string match, so only the job named on the command line is marked.
                lRow["Select"] = (lRow["Job_No"].ToString() == pJobNo);
            }
        }
    }
}

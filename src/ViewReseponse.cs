/*
 * Shows one job's header fields and its response history, read-only. The constructor opens the
 * reference-table connection and keeps the caller's job key and connection. On load the
 * status-code lookups are filled, and the one selected header row in the caller's dataset is
 * copied into the text boxes. Response transactions and response statuses for the job are then
 * queried into that same dataset. The two tables are linked as relation "Level1", which the grid's
 * level node names, so each transaction row can expand to show its status rows. Space toggles
 * expansion of the focused row.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SolvoRio.Library_Resources;
using SolvoRio.Library.DBComponents;
using SolvoRio.VELNENIA.SeekKey_Class;
using SolvoRio.VELNENIA.DBBaseClass;
using SolvoRio.VELNENIA.CD9_Class;
using SolvoRio.VELNENIA.CD9_BaseClass.K9_DBClass;
using SolvoRio.VELNENIA.ApplInfo;
using SolvoRio.IXNEDEX.SMKTable;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.BandedGrid;

namespace SolvoRio.VELNENIA.K9_ViewData

{
    public partial class ViewReseponse : XtraForm
    {
        DBMethods DBAccess = new DBMethods();
        /// <summary>
        /// Reference-table connection. The constructor opens it, and at load it is passed to the
        /// status lookups through TableConnect.
        /// </summary>
        DBMethods TableDBAccess = new DBMethods();
        System.Data.DataSet DBDataset = new System.Data.DataSet();
        System.Data.DataSet TableDBDataset = new System.Data.DataSet();

        CDS_SeekKey K1_SeekKey = new CDS_SeekKey();
        Appl_MainKey Job_Key = new Appl_MainKey();
        /// <summary>
        /// Job key given by the caller. Its Job_No and BranchID filter both response queries.
        /// </summary>
        Appl_MainKey MainKey = new Appl_MainKey();

        /// <summary>
        /// One flag for the whole view, not one per row. Space collapses or expands according to
        /// the last toggle, whichever row has focus.
        /// </summary>
        private bool lExpanded = false;
        /// <summary>
        /// Table in the caller's dataset whose row with Select = true supplies the header fields.
        /// The constructor replaces it when the key names a table.
        /// </summary>
        string TableList = "Table_JobRegister";

        /// <summary>
        /// Receives Job_No and Open_Date from the header row before they are displayed.
        /// </summary>
        CDSHeader_BaseClass.Entity_FieldName MyHeader_Info;
        Header_DBClass MyHeader_Class;
        JobTrader_BaseClass.Entity_FieldName MyJobTrader_Info;
        JobTrader_DBClass MyJobTrader_Class;

        /// <summary>
        /// Create Object
        /// </summary>
        /// <param name="pJobKey"></param>
        /// <param name="lTrue"></param>
        /// <param name="pCDSConnect"></param>
        public ViewReseponse(Appl_MainKey pJobKey, ref bool lTrue, ref DBConnect_Value pCDSConnect)
        {
            // When this connection fails, InitializeComponent never runs. The caller must check
            // lTrue before showing the form.
            lTrue = CD9_OpenConnection.RefTable_Connect(ref TableDBAccess);
            if (!lTrue)
            {
                lTrue = false;
            }
            else
            {
                InitializeComponent();
                lTrue = true;

                MainKey = pJobKey;
                // This connection's dataset already holds the job list and also receives the two
                // response tables at load.
                CDSConnect = pCDSConnect;

                // A null or empty table name on the key falls back to the default job register
                // table.
                if (pJobKey.TableName==null || pJobKey.TableName == "")  
                {
                    TableList = "Table_JobRegister";
                }
                else
                {
                    TableList = pJobKey.TableName;
                }
            }   
 
        }

        string Table_JobHeader;
        string Table_JobTrader;
        string Table_RespHDR;
        string Table_RespTrx;
        string Table_RespStt;
        /// <summary>
        /// Dataset table name that receives the transactions. The grid binds to it and the relation
        /// uses it as parent.
        /// </summary>
        string Table2_RespTrx;

        /// <summary>
        /// TableConnect is filled at load with the reference connection and TableDBDataset before
        /// any lookup uses it.
        /// </summary>
        DBConnect_Value CDSConnect, TableConnect;

        /// <summary>
        /// Form Load
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ViewReseponse_Load(object sender, EventArgs e)
        {
            //
            // Initial Table Name
            //
            Init_TableName();

            //
            // Initial Base Class
            //
            Init_BaseClass();

            //
            // Inital Lookup Field
            //
            TableConnect.DBDataset = TableDBDataset;
            // Both members must be set before the lookup calls below, which read them through
            // TableConnect.
            TableConnect.DBConnect = TableDBAccess;

            // The same status list backs three editors: the master SMKSTATUS column, the header
            // text box, and the detail RESCODE column.
            SMK_LookupTable.SMK_StatusCode(ref TableConnect, repositoryItemLookUpEdit_HStatusCode);
            SMK_LookupTable.SMK_StatusCode(ref TableConnect, TxtStatusCode);
            SMK_LookupTable.SMK_StatusCode(ref TableConnect, repositoryItemLookUpEdit_StatusCode);





            //
            // Get Job Resquest Header
            //
            GetTableRecord_JobHeader();

            //
            // Get Job Response Transction
            //
            if (GetRecord_RespTrx(MainKey))
            {
                //
                // Get Job Response Status
                //
                GetRecords_RespStt(MainKey);

                //
                // Create relations betwwn two 
                //
                if (CDSConnect.DBDataset.Tables[Table2_RespTrx].Rows.Count > 0)
                {
                    //
                    // Check Relations or not ?
                    //
                    if (!CDSConnect.DBDataset.Relations.Contains("Level1"))
                    {
                        // Parent and child are matched on BranchID, Job_No and Counter. The name
                        // "Level1" must stay equal to the grid level node's RelationName, or
                        // detail rows will not appear. The Contains check keeps a second relation
                        // with this name from being added when the dataset already has one, which
                        // would throw.
                        DataColumn[] columns = new DataColumn[3];
                        columns[0] = CDSConnect.DBDataset.Tables[Table2_RespTrx].Columns["BranchID"];
                        columns[1] = CDSConnect.DBDataset.Tables[Table2_RespTrx].Columns["Job_No"];
                        columns[2] = CDSConnect.DBDataset.Tables[Table2_RespTrx].Columns["Counter"];
                        DataColumn[] childcolumns = new DataColumn[3];
                        childcolumns[0] = CDSConnect.DBDataset.Tables[Table_RespStt].Columns["BranchID"];
                        childcolumns[1] = CDSConnect.DBDataset.Tables[Table_RespStt].Columns["Job_No"];
                        childcolumns[2] = CDSConnect.DBDataset.Tables[Table_RespStt].Columns["Counter"];

                        // With createConstraints false, no unique or foreign-key constraints are
                        // added. Status rows whose Counter has no matching transaction load
                        // without error.
                        CDSConnect.DBDataset.Relations.Add("Level1", columns, childcolumns, false);

                    }
                }

                // The main banded view shows transactions. If the transaction query failed, the
                // grid stays unbound.
                gridControl1.DataSource = CDSConnect.DBDataset.Tables[Table2_RespTrx];

            }

            gridControl1.Focus();
        }

        /// <summary>
        /// Dispose the form
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Inital Table Name
        /// </summary>
        void Init_TableName()
        {
            Table_JobHeader = CDS_TableInfo.CD9Table.JobHeader;
            Table_JobTrader = CDS_TableInfo.CD9Table.JobTrader;
            Table_RespTrx = CDS_TableInfo.CD9Table.RespTrx;
            Table_RespStt = CDS_TableInfo.CD9Table.RespStt;
            // A fixed local name, unlike the others, which come from the shared table info.
            Table2_RespTrx = "Table2_RespTrx";
        }

        /// <summary>
        /// Inital Base Class
        /// </summary>
        void Init_BaseClass()
        {
            MyHeader_Class = new Header_DBClass();
            MyJobTrader_Class = new JobTrader_DBClass();
            MyHeader_Info = new CDSHeader_BaseClass.Entity_FieldName();
            MyJobTrader_Info = new JobTrader_BaseClass.Entity_FieldName();
        }

        /// <summary>
        /// Trims text fields and formats values for display. Dates fall back to
        /// Default_Value.DateValue. An AA_Time of "0930" becomes "09:30", while anything shorter
        /// than two characters is left as is. Duty_Amt falls back to 0.00M and prints with two
        /// decimals, so 1234.5 shows as "1234.50".
        /// </summary>
        void UpdateInputField_JobHeader(DataRow dr)
        {
            MyHeader_Info.Job_No = dr["Job_No"].ToString().Trim();
            MyHeader_Info.Open_Date = Tools_DBColumn<DateTime>.FormatValue(dr["Open_Date"], Default_Value.DateValue);
            //
            string step_job_trader = dr["NAME"].ToString().Trim();
            DateTime step_send_date = Tools_DBColumn<DateTime>.FormatValue(dr["Send_Date"], Default_Value.DateValue);
            string step_send_time = dr["Send_Time"].ToString().Trim();
            string step_aa_regno = dr["AA_REGNO"].ToString().Trim();
            DateTime step_aa_date = Tools_DBColumn<DateTime>.FormatValue(dr["AA_Date"], Default_Value.DateValue);
            string step_aa_time = dr["AA_Time"].ToString().Trim();
            if (step_aa_time.Length >= 2)
            {
                step_aa_time = step_aa_time.Insert(2, ":");
            }
            decimal decDutyAmt = Tools_DBColumn<decimal>.FormatValue(dr["Duty_Amt"], 0.00M);
            string step_duty_amt = decDutyAmt.ToString("F2");

            Display_InputValue.TextValue(TxtJobNo, MyHeader_Info.Job_No, false);
            Display_InputValue.TextValue(TxtOpenDate, MyHeader_Info.Open_Date, false);
            Display_InputValue.TextValue(txtLocalTrader, step_job_trader, false);
            Display_InputValue.TextValue(txtSendDate, step_send_date, false);
            Display_InputValue.TextValue(txtSendTime, step_send_time, false);
            
            Display_InputValue.TextValue(Txt_SMKRegNo, step_aa_regno, false);
            Display_InputValue.TextValue(TxtSMKDate, step_aa_date, false);
            Display_InputValue.TextValue(TxtSMKTime, step_aa_time, false);

            Display_InputValue.TextValue(TxtDutyAmount, step_duty_amt, false);


            //
            // Display Status Code with desciption "Code/desc"
            //
            string step_status_code = dr["SMK_STATUS"].ToString().Trim();
            // The raw code goes into the lookup edit, which shows the matching entry from the
            // status list loaded at form load.
            Display_InputValue.TextValue(TxtStatusCode, step_status_code, false);

        }

        /// <summary>
        /// Get Table_JobHeader Record
        /// </summary>
        void GetTableRecord_JobHeader()
        {
            DataRow[] foundDataRow;

            // Only exactly one selected row fills the fields. With zero or several, the header
            // boxes stay empty.
            foundDataRow = CDSConnect.DBDataset.Tables[TableList].Select("Select = true");

            if (foundDataRow.Length == 1)
            {
                UpdateInputField_JobHeader(foundDataRow[0]);
            }
        }

        /// <summary>
        /// Escape a text value for use inside a quoted SQL literal
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        static string SqlText(string value)
        {
            // Doubles single quotes so a value stays inside its literal. For example, O'Neil
            // becomes O''Neil. Null stays null, and string concatenation then yields an empty
            // literal ''.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Get Response Transaction Records
        /// </summary>
        /// <param name="RespTrxKey"></param>
        /// <returns></returns>
        bool GetRecord_RespTrx(Appl_MainKey RespTrxKey)
        {
            bool SqlResult = false;
            string lstep;

            // rtrim gives the alias SMKSTATUS, the field the master status column binds to. Rows
            // are sorted newest first by process date, then time.
            lstep = "SELECT *, rtrim(SMK_Status) as SMKSTATUS FROM " + Table_RespTrx
                    + " WHERE JOB_NO = '" + SqlText(RespTrxKey.Job_No)
                    + "' AND BRANCHID = '" + SqlText(RespTrxKey.BranchID) + "' "
                    + "ORDER BY PRO_DATE DESC, PRO_TIME DESC ";

            // Loads the result into the dataset under Table2_RespTrx and reports success. A false
            // result skips the status load and grid binding.
            SqlResult = CDSConnect.DBConnect.GetTableRecords(Table2_RespTrx, lstep, ref CDSConnect.DBDataset);

            return SqlResult;

        }

        /// <summary>
        /// Get Response Status Records
        /// </summary>
        /// <param name="RespSttKey"></param>
        /// <returns></returns>
        bool GetRecords_RespStt(Appl_MainKey RespSttKey)
        {
            bool SqlResult = false;
            string lstep;

            // No Counter filter here. All statuses for the job are loaded, and the relation
            // assigns them to their transaction. The RESCODE alias is the field the detail column
            // binds to.
            lstep = "SELECT *, rtrim(res_code)  as RESCODE  FROM " + Table_RespStt
                    + " WHERE JOB_NO = '" + SqlText(RespSttKey.Job_No)
                    + "' AND BRANCHID = '" + SqlText(RespSttKey.BranchID)
                    + "'";

            SqlResult = CDSConnect.DBConnect.GetTableRecords(Table_RespStt, lstep, ref CDSConnect.DBDataset);

            return SqlResult;

        }

        /// <summary>
        /// Exit
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnExit_Click(object sender, EventArgs e)
        {
            // btnExit is also the form's CancelButton, so Escape reaches the same close.
            this.Close();
        }

        #region Grid Controller
        /// <summary>
        /// User Keyin keyboard
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ViewReseponse_KeyUp(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so the form sees keys before the grid. Space gives "SPACE" after
            // ToUpper.
            string stepKey = e.KeyCode.ToString().ToUpper();
            int lIndex;

            switch (stepKey)
            {
                case "SPACE":
                    // Row handle of the focused master row. Expanding it shows its child status
                    // rows through relation "Level1".
                    lIndex = Convert.ToInt32(bandedGridView1.FocusedRowHandle);
                    if (lExpanded)
                    {
                        bandedGridView1.CollapseMasterRow(lIndex);
                        lExpanded = false;
                    }
                    else
                    {
                        bandedGridView1.ExpandMasterRow(lIndex);
                        lExpanded = true;
                    }
                    break;
                // F5 is matched but does nothing.
                case "F5":
                    break;
            }

        }
        #endregion

    }
}

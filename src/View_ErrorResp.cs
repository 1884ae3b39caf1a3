/*
 * Shows one job's header details and its response history in a read-only dialog, with each
 * response expandable into its status lines. The constructor opens the reference-table connection
 * and keeps the job key and the caller's shared connection. Load then sets up table names and
 * entity holders, and fills the response-code lookup. It copies the selected job row into the text
 * boxes and queries responses and status rows into the shared dataset. A "Level1" relation on
 * BranchID, Job_No and Counter links the two tables so the banded master view can expand into the
 * detail view.
 */
namespace SolvoRio.VELNENIA.K9_ViewData
{
    #region USING                                                                                              // .A.

    using System;
    using System.Windows.Forms;
    using System.Data;
    using SolvoRio.Library.DBComponents;
    using SolvoRio.Library_Resources;
    using SolvoRio.VELNENIA;
    using SolvoRio.VELNENIA.ApplInfo;
    using SolvoRio.VELNENIA.DBBaseClass;
    using SolvoRio.VELNENIA.CD9_BaseClass;
    using SolvoRio.VELNENIA.CD9_BaseClass.K9_DBClass;
    using SolvoRio.VELNENIA.CD9_Class;
    using SolvoRio.VELNENIA.SeekKey_Class;
    #region - Grid -
    using SolvoRio.IXNEDEX;
    using SolvoRio.IXNEDEX.SMKTable;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.BandedGrid;
    #endregion

    #endregion
    
    public class View_ErrorResp : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.TextEdit txtSendTime;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit txtSendDate;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit txtLocalTrader;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit TxtOpenDate;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit TxtJobNo;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraEditors.TextEdit TxtSMKTime;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit TxtSMKDate;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit Txt_SMKRegNo;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.SimpleButton btnExit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn_LineNo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn_Date;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn_Time;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn_Remark2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn_MSGType;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn_StatusCode;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn_RespCode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn_Remark;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn_ItemNo;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit_HStatusCode;
        /// <summary>
        /// Filled in Load from the error-code reference table; the detail view's Resp. Code column
        /// shows RESCODE values through it.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit_StatusCode;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.TextEdit TxtErrorMsg;

        private Header_DBClass MyHeader_Class;
        private CDSHeader_BaseClass.Entity_FieldName MyHeader_Info;
        private JobTrader_DBClass MyJobTrader_Class;
        private JobTrader_BaseClass.Entity_FieldName MyJobTrader_Info;
        
        DBMethods DBAccess = new DBMethods();
		/// <summary>
		/// Reference-table connection opened by the constructor and attached to TableConnect in
		/// Load before the lookup is filled.
		/// </summary>
		DBMethods TableDBAccess = new DBMethods();

        DataSet DBDataset = new DataSet();
        /// <summary>
        /// Holds the reference lookup tables, kept apart from the caller's dataset.
        /// </summary>
        DataSet TableDBDataset = new DataSet();
        Appl_MainKey Job_Key;
        /// <summary>
        /// Job key whose Job_No and BranchID filter both response queries.
        /// </summary>
        Appl_MainKey MainKey;
        CDS_SeekKey K1_SeekKey = new CDS_SeekKey();
        /// <summary>
        /// One flag for the whole view, not one per row, so Space alternates between collapse and
        /// expand calls whichever row has focus.
        /// </summary>
        bool lExpanded = false;          
		/// <summary>
		/// Table in the caller's dataset holding job rows with a boolean Select column; one row
		/// must be marked for the header to be filled.
		/// </summary>
		string TableList = "Table_JobRegister";
        /// <summary>
        /// Set in Init_TableName; Table2_RespTrx is a dataset-only name, so response rows load into
        /// their own DataTable rather than one named after the database table.
        /// </summary>
        private string Table_JobHeader,
                       Table_JobTrader,
                       Table_RespHDR,
                       Table_RespTrx,
                       Table_RespStt,
                       Table2_RespTrx;
        /// <summary>
        /// CDSConnect comes from the caller and its dataset is shared and reused; TableConnect is
        /// filled in Load.
        /// </summary>
        DBConnect_Value CDSConnect,
                        TableConnect;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(View_ErrorResp));
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn_RespCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit_StatusCode = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn_Remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn_ItemNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridColumn_LineNo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn_Date = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn_Time = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridColumn_MSGType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn_Remark2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn_StatusCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemLookUpEdit_HStatusCode = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.TxtErrorMsg = new DevExpress.XtraEditors.TextEdit();
            this.btnExit = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.TxtSMKTime = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.TxtSMKDate = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.Txt_SMKRegNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.txtSendTime = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.txtSendDate = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txtLocalTrader = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.TxtOpenDate = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.TxtJobNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit_StatusCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit_HStatusCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtErrorMsg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSMKTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSMKDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_SMKRegNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSendTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSendDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLocalTrader.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOpenDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtJobNo.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn_RespCode,
            this.gridColumn_Remark,
            this.gridColumn_ItemNo});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowColumnMoving = false;
            this.gridView1.OptionsCustomization.AllowFilter = false;
            this.gridView1.OptionsCustomization.AllowGroup = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn_RespCode
            // 
            this.gridColumn_RespCode.Caption = "Resp. Code";
            this.gridColumn_RespCode.ColumnEdit = this.repositoryItemLookUpEdit_StatusCode;
            this.gridColumn_RespCode.FieldName = "RESCODE";
            this.gridColumn_RespCode.Name = "gridColumn_RespCode";
            this.gridColumn_RespCode.OptionsColumn.AllowEdit = false;
            this.gridColumn_RespCode.OptionsColumn.AllowFocus = false;
            this.gridColumn_RespCode.Visible = true;
            this.gridColumn_RespCode.VisibleIndex = 0;
            // 
            // repositoryItemLookUpEdit_StatusCode
            // 
            this.repositoryItemLookUpEdit_StatusCode.AutoHeight = false;
            this.repositoryItemLookUpEdit_StatusCode.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit_StatusCode.Name = "repositoryItemLookUpEdit_StatusCode";
            // 
            // gridColumn_Remark
            // 
            this.gridColumn_Remark.Caption = "Remark";
            this.gridColumn_Remark.FieldName = "REMARK";
            this.gridColumn_Remark.Name = "gridColumn_Remark";
            this.gridColumn_Remark.OptionsColumn.AllowEdit = false;
            this.gridColumn_Remark.OptionsColumn.AllowFocus = false;
            this.gridColumn_Remark.Visible = true;
            this.gridColumn_Remark.VisibleIndex = 1;
            // 
            // gridColumn_ItemNo
            // 
            this.gridColumn_ItemNo.Caption = "Item No";
            this.gridColumn_ItemNo.FieldName = "LINE_NO";
            this.gridColumn_ItemNo.Name = "gridColumn_ItemNo";
            this.gridColumn_ItemNo.OptionsColumn.AllowEdit = false;
            this.gridColumn_ItemNo.OptionsColumn.AllowFocus = false;
            this.gridColumn_ItemNo.Visible = true;
            this.gridColumn_ItemNo.VisibleIndex = 2;
            // 
            // gridControl1
            // 
            gridLevelNode1.LevelTemplate = this.gridView1;
            gridLevelNode1.RelationName = "Level1";
            this.gridControl1.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.gridControl1.Location = new System.Drawing.Point(14, 211);
            this.gridControl1.MainView = this.bandedGridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit_HStatusCode,
            this.repositoryItemLookUpEdit_StatusCode});
            this.gridControl1.Size = new System.Drawing.Size(617, 175);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView1,
            this.gridView1});
            // 
            // bandedGridView1
            // 
            this.bandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1,
            this.gridBand2});
            this.bandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.gridColumn_LineNo,
            this.gridColumn_Date,
            this.gridColumn_Time,
            this.gridColumn_Remark2,
            this.gridColumn_MSGType,
            this.gridColumn_StatusCode});
            this.bandedGridView1.GridControl = this.gridControl1;
            this.bandedGridView1.Name = "bandedGridView1";
            this.bandedGridView1.OptionsCustomization.AllowGroup = false;
            this.bandedGridView1.OptionsDetail.ShowDetailTabs = false;
            this.bandedGridView1.OptionsView.ShowGroupPanel = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "Process";
            this.gridBand1.Columns.Add(this.gridColumn_LineNo);
            this.gridBand1.Columns.Add(this.gridColumn_Date);
            this.gridBand1.Columns.Add(this.gridColumn_Time);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 154;
            // 
            // gridColumn_LineNo
            // 
            this.gridColumn_LineNo.Caption = "No.";
            this.gridColumn_LineNo.FieldName = "COUNTER";
            this.gridColumn_LineNo.Name = "gridColumn_LineNo";
            this.gridColumn_LineNo.OptionsColumn.AllowEdit = false;
            this.gridColumn_LineNo.OptionsColumn.AllowFocus = false;
            this.gridColumn_LineNo.Visible = true;
            this.gridColumn_LineNo.Width = 43;
            // 
            // gridColumn_Date
            // 
            this.gridColumn_Date.Caption = "Date";
            this.gridColumn_Date.FieldName = "PRO_DATE";
            this.gridColumn_Date.Name = "gridColumn_Date";
            this.gridColumn_Date.OptionsColumn.AllowEdit = false;
            this.gridColumn_Date.OptionsColumn.AllowFocus = false;
            this.gridColumn_Date.Visible = true;
            this.gridColumn_Date.Width = 66;
            // 
            // gridColumn_Time
            // 
            this.gridColumn_Time.Caption = "Time";
            this.gridColumn_Time.FieldName = "PRO_TIME";
            this.gridColumn_Time.Name = "gridColumn_Time";
            this.gridColumn_Time.OptionsColumn.AllowEdit = false;
            this.gridColumn_Time.OptionsColumn.AllowFocus = false;
            this.gridColumn_Time.Visible = true;
            this.gridColumn_Time.Width = 45;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "Duty and Status";
            this.gridBand2.Columns.Add(this.gridColumn_MSGType);
            this.gridBand2.Columns.Add(this.gridColumn_Remark2);
            this.gridBand2.Columns.Add(this.gridColumn_StatusCode);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.Width = 442;
            // 
            // gridColumn_MSGType
            // 
            this.gridColumn_MSGType.Caption = "Msg Type";
            this.gridColumn_MSGType.FieldName = "MSG_TYPE";
            this.gridColumn_MSGType.Name = "gridColumn_MSGType";
            this.gridColumn_MSGType.OptionsColumn.AllowEdit = false;
            this.gridColumn_MSGType.OptionsColumn.AllowFocus = false;
            this.gridColumn_MSGType.Visible = true;
            this.gridColumn_MSGType.Width = 131;
            // 
            // gridColumn_Remark2
            // 
            this.gridColumn_Remark2.Caption = "Send Code";
            this.gridColumn_Remark2.FieldName = "BGM_NO";
            this.gridColumn_Remark2.Name = "gridColumn_Remark2";
            this.gridColumn_Remark2.OptionsColumn.AllowEdit = false;
            this.gridColumn_Remark2.OptionsColumn.AllowFocus = false;
            this.gridColumn_Remark2.Visible = true;
            this.gridColumn_Remark2.Width = 173;
            // 
            // gridColumn_StatusCode
            // 
            this.gridColumn_StatusCode.Caption = "Status Code";
            this.gridColumn_StatusCode.ColumnEdit = this.repositoryItemLookUpEdit_HStatusCode;
            this.gridColumn_StatusCode.FieldName = "SMKSTATUS";
            this.gridColumn_StatusCode.Name = "gridColumn_StatusCode";
            this.gridColumn_StatusCode.OptionsColumn.AllowEdit = false;
            this.gridColumn_StatusCode.OptionsColumn.AllowFocus = false;
            this.gridColumn_StatusCode.Visible = true;
            this.gridColumn_StatusCode.Width = 138;
            // 
            // repositoryItemLookUpEdit_HStatusCode
            // 
            this.repositoryItemLookUpEdit_HStatusCode.AutoHeight = false;
            this.repositoryItemLookUpEdit_HStatusCode.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit_HStatusCode.Name = "repositoryItemLookUpEdit_HStatusCode";
            this.repositoryItemLookUpEdit_HStatusCode.NullText = "";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.groupControl2);
            this.groupControl1.Controls.Add(this.txtSendTime);
            this.groupControl1.Controls.Add(this.labelControl6);
            this.groupControl1.Controls.Add(this.txtSendDate);
            this.groupControl1.Controls.Add(this.labelControl5);
            this.groupControl1.Controls.Add(this.txtLocalTrader);
            this.groupControl1.Controls.Add(this.labelControl4);
            this.groupControl1.Controls.Add(this.TxtOpenDate);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.TxtJobNo);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Location = new System.Drawing.Point(12, 12);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(619, 195);
            this.groupControl1.TabIndex = 3;
            this.groupControl1.Text = "Job Info";
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.TxtErrorMsg);
            this.groupControl2.Controls.Add(this.btnExit);
            this.groupControl2.Controls.Add(this.labelControl11);
            this.groupControl2.Controls.Add(this.TxtSMKTime);
            this.groupControl2.Controls.Add(this.labelControl9);
            this.groupControl2.Controls.Add(this.TxtSMKDate);
            this.groupControl2.Controls.Add(this.labelControl8);
            this.groupControl2.Controls.Add(this.Txt_SMKRegNo);
            this.groupControl2.Controls.Add(this.labelControl7);
            this.groupControl2.Location = new System.Drawing.Point(302, 22);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(312, 168);
            this.groupControl2.TabIndex = 14;
            this.groupControl2.Text = "SMK Register No";
            // 
            // TxtErrorMsg
            // 
            this.TxtErrorMsg.Location = new System.Drawing.Point(89, 125);
            this.TxtErrorMsg.Name = "TxtErrorMsg";
            this.TxtErrorMsg.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.SlateBlue;
            this.TxtErrorMsg.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.TxtErrorMsg.Size = new System.Drawing.Size(210, 20);
            this.TxtErrorMsg.TabIndex = 15;
            // 
            // btnExit
            // 
            this.btnExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnExit.Image = ((System.Drawing.Image)(resources.GetObject("btnExit.Image")));
            this.btnExit.Location = new System.Drawing.Point(247, 35);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(60, 36);
            this.btnExit.TabIndex = 5;
            this.btnExit.Text = "Exit";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(14, 128);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(69, 13);
            this.labelControl11.TabIndex = 14;
            this.labelControl11.Text = "Status Code : ";
            // 
            // TxtSMKTime
            // 
            this.TxtSMKTime.Location = new System.Drawing.Point(89, 94);
            this.TxtSMKTime.Name = "TxtSMKTime";
            this.TxtSMKTime.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.SlateBlue;
            this.TxtSMKTime.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.TxtSMKTime.Size = new System.Drawing.Size(40, 20);
            this.TxtSMKTime.TabIndex = 11;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(11, 97);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(75, 13);
            this.labelControl9.TabIndex = 10;
            this.labelControl9.Text = "Process Time :  ";
            // 
            // TxtSMKDate
            // 
            this.TxtSMKDate.Location = new System.Drawing.Point(89, 68);
            this.TxtSMKDate.Name = "TxtSMKDate";
            this.TxtSMKDate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.SlateBlue;
            this.TxtSMKDate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.TxtSMKDate.Size = new System.Drawing.Size(73, 20);
            this.TxtSMKDate.TabIndex = 9;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(11, 71);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(76, 13);
            this.labelControl8.TabIndex = 8;
            this.labelControl8.Text = "Process Date :  ";
            // 
            // Txt_SMKRegNo
            // 
            this.Txt_SMKRegNo.Location = new System.Drawing.Point(89, 42);
            this.Txt_SMKRegNo.Name = "Txt_SMKRegNo";
            this.Txt_SMKRegNo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.SlateBlue;
            this.Txt_SMKRegNo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.Txt_SMKRegNo.Size = new System.Drawing.Size(124, 20);
            this.Txt_SMKRegNo.TabIndex = 7;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(11, 45);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(72, 13);
            this.labelControl7.TabIndex = 6;
            this.labelControl7.Text = "SMK Reg. No : ";
            // 
            // txtSendTime
            // 
            this.txtSendTime.Location = new System.Drawing.Point(86, 147);
            this.txtSendTime.Name = "txtSendTime";
            this.txtSendTime.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.SlateBlue;
            this.txtSendTime.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtSendTime.Size = new System.Drawing.Size(43, 20);
            this.txtSendTime.TabIndex = 11;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(24, 150);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(56, 13);
            this.labelControl6.TabIndex = 10;
            this.labelControl6.Text = "Send Time :";
            // 
            // txtSendDate
            // 
            this.txtSendDate.Location = new System.Drawing.Point(86, 121);
            this.txtSendDate.Name = "txtSendDate";
            this.txtSendDate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.SlateBlue;
            this.txtSendDate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtSendDate.Size = new System.Drawing.Size(88, 20);
            this.txtSendDate.TabIndex = 9;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(23, 124);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(57, 13);
            this.labelControl5.TabIndex = 8;
            this.labelControl5.Text = "Send Date :";
            // 
            // txtLocalTrader
            // 
            this.txtLocalTrader.Location = new System.Drawing.Point(86, 95);
            this.txtLocalTrader.Name = "txtLocalTrader";
            this.txtLocalTrader.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.SlateBlue;
            this.txtLocalTrader.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtLocalTrader.Size = new System.Drawing.Size(210, 20);
            this.txtLocalTrader.TabIndex = 7;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(14, 98);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(66, 13);
            this.labelControl4.TabIndex = 6;
            this.labelControl4.Text = "Local Trader :";
            // 
            // TxtOpenDate
            // 
            this.TxtOpenDate.Location = new System.Drawing.Point(86, 64);
            this.TxtOpenDate.Name = "TxtOpenDate";
            this.TxtOpenDate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.SlateBlue;
            this.TxtOpenDate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.TxtOpenDate.Size = new System.Drawing.Size(88, 20);
            this.TxtOpenDate.TabIndex = 3;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(21, 67);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(59, 13);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "Open Date :";
            // 
            // TxtJobNo
            // 
            this.TxtJobNo.Location = new System.Drawing.Point(86, 38);
            this.TxtJobNo.Name = "TxtJobNo";
            this.TxtJobNo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.SlateBlue;
            this.TxtJobNo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.TxtJobNo.Size = new System.Drawing.Size(88, 20);
            this.TxtJobNo.TabIndex = 1;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(40, 41);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(40, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Job No :";
            // 
            // View_ErrorResp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnExit;
            this.ClientSize = new System.Drawing.Size(643, 410);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.groupControl1);
            this.KeyPreview = true;
            this.Name = "View_ErrorResp";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ViewReseponse";
            this.Load += new System.EventHandler(this.View_ErrorResp_Load);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.ViewReseponse_KeyUp);
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit_StatusCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit_HStatusCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtErrorMsg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSMKTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSMKDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_SMKRegNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSendTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSendDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLocalTrader.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOpenDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtJobNo.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        
        /// <summary>
        /// Requires a dataset in pCDSConnect that already holds the TableList table. If the
        /// reference connection fails, lTrue comes back false before InitializeComponent runs, so
        /// the caller must check it and not show the form.
        /// </summary>
        public
		View_ErrorResp(Appl_MainKey pJobKey, ref bool lTrue, ref DBConnect_Value pCDSConnect)
        {
            lTrue = CD9_OpenConnection.RefTable_Connect(ref TableDBAccess);
            if (lTrue == false)
            {
                lTrue = false;
                return;
            }

            InitializeComponent();
            lTrue = true;

            // Only keys are stored here; no data is read until Load.
            MainKey = pJobKey;
            CDSConnect = pCDSConnect;
        }

        #region View_ErrorResp_Load                                                                            // .B.

        /// <summary>
        /// Table names must be set before any query, and TableConnect must be wired before the
        /// lookup fill uses it.
        /// </summary>
        private void View_ErrorResp_Load(object sender, EventArgs e)
        {
            Init_TableName();
            Init_BaseClass();

            TableConnect.DBDataset = TableDBDataset;
            TableConnect.DBConnect = TableDBAccess;

            SMK_LookupTable.SMK_ErrorCode(ref TableConnect, repositoryItemLookUpEdit_StatusCode);

            GetTableRecord_JobHeader();

            // The grid is bound only when the response query succeeds; otherwise the header still
            // shows and the grid stays empty.
            if (GetRecord_RespTrx(MainKey))
            {
                GetRecords_RespStt(MainKey);

                // The relation is added only when response rows exist. The Contains check skips a
                // second add when the shared dataset already carries "Level1" from an earlier
                // opening, since adding it twice would throw.
                if (CDSConnect.DBDataset.Tables[Table2_RespTrx].Rows.Count > 0)
                {
                    if (!CDSConnect.DBDataset.Relations.Contains("Level1"))
                    {
                        DataColumn[] pcolumn = new DataColumn[3];
                        pcolumn[0] = CDSConnect.DBDataset.Tables[Table2_RespTrx].Columns["BranchID"];
                        pcolumn[1] = CDSConnect.DBDataset.Tables[Table2_RespTrx].Columns["Job_No"];
                        pcolumn[2] = CDSConnect.DBDataset.Tables[Table2_RespTrx].Columns["Counter"];

                        DataColumn[] ccolumn = new DataColumn[3];
                        ccolumn[0] = CDSConnect.DBDataset.Tables[Table_RespStt].Columns["BranchID"];
                        ccolumn[1] = CDSConnect.DBDataset.Tables[Table_RespStt].Columns["Job_No"];
                        ccolumn[2] = CDSConnect.DBDataset.Tables[Table_RespStt].Columns["Counter"];

                        // The name must match gridLevelNode1.RelationName for the detail view to
                        // appear. With constraints off, duplicate parent keys or child rows
                        // without a parent do not throw. A response row with BranchID B1, Job_No
                        // J1 and Counter 3 expands to the status rows holding those three values.
                        CDSConnect.DBDataset.Relations.Add("Level1", pcolumn, ccolumn, false);
                    }
                }
                gridControl1.DataSource = CDSConnect.DBDataset.Tables[Table2_RespTrx];
            }

            gridControl1.Focus();
        }

        private void Init_TableName()
        {
            Table_JobHeader = CDS_TableInfo.CD9Table.JobHeader;
            Table_JobTrader = CDS_TableInfo.CD9Table.JobTrader;
            Table_RespTrx = CDS_TableInfo.CD9Table.RespTrx;
            Table_RespStt = CDS_TableInfo.CD9Table.RespStt;
            Table2_RespTrx = "Table2_RespTrx";
        }

        /// <summary>
        /// Must run before UpdateInputField_JobHeader, which writes into MyHeader_Info.
        /// </summary>
        private void Init_BaseClass()
        {
            MyHeader_Class = new Header_DBClass();
            MyHeader_Info = default(CDSHeader_BaseClass.Entity_FieldName);
            MyJobTrader_Class = new JobTrader_DBClass();
            MyJobTrader_Info = default(JobTrader_BaseClass.Entity_FieldName);
        }

        #endregion

        #region UpdateInputfield ...                                                                          // .C.

        /// <summary>
        /// Columns are read by name, so a row lacking any of them throws. Date columns go through
        /// FormatValue, falling back to Default_Value.DateValue.
        /// </summary>
        private void UpdateInputField_JobHeader(DataRow dr)
        {
            MyHeader_Info.Job_No = dr["Job_No"].ToString().Trim();
            MyHeader_Info.Open_Date = Tools_DBColumn<DateTime>.FormatValue(dr["Open_Date"],
                                      Default_Value.DateValue);

            string lLocalTrader = dr["NAME"].ToString().Trim();

            DateTime lSendDate = Tools_DBColumn<DateTime>.FormatValue(dr["Send_Date"],
                                      Default_Value.DateValue);
            string lSendTime = dr["Send_Time"].ToString().Trim();
            string lAARegNo = dr["AA_REGNO"].ToString().Trim();
            DateTime lAADate = Tools_DBColumn<DateTime>.FormatValue(dr["AA_Date"],
                                      Default_Value.DateValue);
            string lAATime = dr["AA_Time"].ToString().Trim();
            // Inserts a colon after the first two characters: "1430" becomes "14:30". A
            // one-character value is left as is, and "143000" becomes "14:3000".
            if (lAATime.Length >= 2)
            {
                lAATime = lAATime.Insert(2, ":");
            }

            decimal decDutyAmt = Tools_DBColumn<decimal>.FormatValue(dr["Duty_Amt"], 0.00M);
            string lDutyAmt = decDutyAmt.ToString("F2");

            Display_InputValue.TextValue(TxtJobNo, MyHeader_Info.Job_No);
            Display_InputValue.TextValue(TxtOpenDate, MyHeader_Info.Open_Date);
            Display_InputValue.TextValue(txtLocalTrader, lLocalTrader);
            Display_InputValue.TextValue(txtSendDate, lSendDate);
            Display_InputValue.TextValue(txtSendTime, lSendTime);
            Display_InputValue.TextValue(Txt_SMKRegNo, lAARegNo);
            Display_InputValue.TextValue(TxtSMKDate, lAADate);
            Display_InputValue.TextValue(TxtSMKTime, lAATime);
            // Fixed text; DarkRed replaces the designer's SlateBlue when the box is drawn
            // disabled.
            Display_InputValue.TextValue(TxtErrorMsg, "Customs Ack. Error");
            TxtErrorMsg.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DarkRed;

            string SMK_Status = dr["SMK_STATUS"].ToString().Trim();
        }
        #endregion
        
        #region GetTable Record...                                                                             // .D.

        #region - ...JobHeader.                                                                                // .D.1-.

        /// <summary>
        /// Filled only when exactly one row has Select true; none or several leave the text boxes
        /// empty.
        /// </summary>
        private void GetTableRecord_JobHeader()
        {
			DataRow[] dr = CDSConnect.DBDataset.Tables[TableList].Select("Select = true");

            if (dr.Length == 1)
            {
                UpdateInputField_JobHeader(dr[0]);
            }
        }

        #endregion
        #region - Get Resp.                                                                                    // .D.2-.

        /// <summary>
        /// SMKSTATUS is the trimmed copy the Status Code column binds to. Rows come newest first by
        /// PRO_DATE, then PRO_TIME, into Table2_RespTrx of the shared dataset. Returns whatever
        /// GetTableRecords reports.
        /// </summary>
        private bool GetRecord_RespTrx(Appl_MainKey RespTrxKey)
        {
            bool lTrue = false;

            string pSqlStr;
            pSqlStr = @"SELECT *, rtrim(SMK_Status) as SMKSTATUS FROM "
                      + Table_RespTrx +
                      @" WHERE JOB_NO = '" + SqlQuote(RespTrxKey.Job_No) + @"' AND BRANCHID = '" + SqlQuote(RespTrxKey.BranchID)
                    + @"' ORDER BY PRO_DATE DESC, PRO_TIME DESC ";

            lTrue = CDSConnect.DBConnect.GetTableRecords(Table2_RespTrx, pSqlStr, ref CDSConnect.DBDataset);
            return lTrue;
        }

        /// <summary>
        /// Loads status rows for every counter of the job at once; the Level1 relation then splits
        /// them per response. RESCODE is res_code with trailing spaces removed.
        /// </summary>
        private bool GetRecords_RespStt(Appl_MainKey RespSttKey)
        {
            bool lTrue = false;

            string pSqlStr;
            pSqlStr = @"SELECT *, rtrim(res_code)  as RESCODE  FROM "
                      + Table_RespStt +
                      @" WHERE JOB_NO = '" + SqlQuote(RespSttKey.Job_No) + @"' AND BRANCHID = '" + SqlQuote(RespSttKey.BranchID) + @"'";

            lTrue = CDSConnect.DBConnect.GetTableRecords(Table_RespStt, pSqlStr, ref CDSConnect.DBDataset);
            return lTrue;
        }

        /// <summary>
        /// Doubles each single quote so the value stays inside its quoted literal: A'B becomes
        /// A''B. Null is returned unchanged.
        /// </summary>
        private static string SqlQuote(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        #endregion
        #endregion
        
        /// <summary>
        /// Esc also closes the dialog, because btnExit is the form's CancelButton with DialogResult
        /// Cancel.
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// KeyPreview is on, so this handler sees keys before the focused control does.
        /// </summary>
        private void ViewReseponse_KeyUp(object sender, KeyEventArgs e)
        {
            string sKey = e.KeyCode.ToString().ToUpper();
            int gridCurrentRow;

            switch (sKey)
            {
                case "SPACE":
                {
                    // Acts on the focused row handle of the master view; the expand or collapse
                    // call goes to that handle.
                    gridCurrentRow = Convert.ToInt32(bandedGridView1.FocusedRowHandle);
                    if (lExpanded == true)
                    {
                        bandedGridView1.CollapseMasterRow(gridCurrentRow);
                        lExpanded = false;
                    }
                    else
                    {
                        bandedGridView1.ExpandMasterRow(gridCurrentRow);
                        lExpanded = true;
                    }
                    break;
                }
                case "F5":
                {
                    break;
                }
            }
        }
    }
}

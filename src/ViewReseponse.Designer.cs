namespace SolvoRio.VELNENIA.K9_ViewData
{
    partial class ViewReseponse
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViewReseponse));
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
            this.gridColumn_Remark2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn_Duty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn_StatusCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemLookUpEdit_HStatusCode = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.btnExit = new DevExpress.XtraEditors.SimpleButton();
            this.TxtStatusCode = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.TxtDutyAmount = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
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
            ((System.ComponentModel.ISupportInitialize)(this.TxtStatusCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtDutyAmount.Properties)).BeginInit();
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
            this.gridColumn_Duty,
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
            this.gridBand2.Columns.Add(this.gridColumn_Remark2);
            this.gridBand2.Columns.Add(this.gridColumn_Duty);
            this.gridBand2.Columns.Add(this.gridColumn_StatusCode);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.Width = 442;
            // 
            // gridColumn_Remark2
            // 
            this.gridColumn_Remark2.Caption = "Remark";
            this.gridColumn_Remark2.FieldName = "REMARK2";
            this.gridColumn_Remark2.Name = "gridColumn_Remark2";
            this.gridColumn_Remark2.OptionsColumn.AllowEdit = false;
            this.gridColumn_Remark2.OptionsColumn.AllowFocus = false;
            this.gridColumn_Remark2.Visible = true;
            this.gridColumn_Remark2.Width = 173;
            // 
            // gridColumn_Duty
            // 
            this.gridColumn_Duty.Caption = "Duty Amount";
            this.gridColumn_Duty.FieldName = "DUTY_AMT";
            this.gridColumn_Duty.Name = "gridColumn_Duty";
            this.gridColumn_Duty.OptionsColumn.AllowEdit = false;
            this.gridColumn_Duty.OptionsColumn.AllowFocus = false;
            this.gridColumn_Duty.Visible = true;
            this.gridColumn_Duty.Width = 131;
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
            this.groupControl2.Controls.Add(this.btnExit);
            this.groupControl2.Controls.Add(this.TxtStatusCode);
            this.groupControl2.Controls.Add(this.labelControl11);
            this.groupControl2.Controls.Add(this.TxtDutyAmount);
            this.groupControl2.Controls.Add(this.labelControl10);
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
            // TxtStatusCode
            // 
            this.TxtStatusCode.Location = new System.Drawing.Point(89, 129);
            this.TxtStatusCode.Name = "TxtStatusCode";
            this.TxtStatusCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtStatusCode.Properties.NullText = "";
            this.TxtStatusCode.Size = new System.Drawing.Size(218, 20);
            this.TxtStatusCode.TabIndex = 15;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(14, 132);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(69, 13);
            this.labelControl11.TabIndex = 14;
            this.labelControl11.Text = "Status Code : ";
            // 
            // TxtDutyAmount
            // 
            this.TxtDutyAmount.Location = new System.Drawing.Point(89, 103);
            this.TxtDutyAmount.Name = "TxtDutyAmount";
            this.TxtDutyAmount.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.SlateBlue;
            this.TxtDutyAmount.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.TxtDutyAmount.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.TxtDutyAmount.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.TxtDutyAmount.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.TxtDutyAmount.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.TxtDutyAmount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtDutyAmount.Size = new System.Drawing.Size(88, 20);
            this.TxtDutyAmount.TabIndex = 13;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(10, 106);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(73, 13);
            this.labelControl10.TabIndex = 12;
            this.labelControl10.Text = "Duty Amount : ";
            // 
            // TxtSMKTime
            // 
            this.TxtSMKTime.Location = new System.Drawing.Point(89, 77);
            this.TxtSMKTime.Name = "TxtSMKTime";
            this.TxtSMKTime.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.SlateBlue;
            this.TxtSMKTime.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.TxtSMKTime.Size = new System.Drawing.Size(40, 20);
            this.TxtSMKTime.TabIndex = 11;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(11, 80);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(75, 13);
            this.labelControl9.TabIndex = 10;
            this.labelControl9.Text = "Process Time :  ";
            // 
            // TxtSMKDate
            // 
            this.TxtSMKDate.Location = new System.Drawing.Point(89, 51);
            this.TxtSMKDate.Name = "TxtSMKDate";
            this.TxtSMKDate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.SlateBlue;
            this.TxtSMKDate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.TxtSMKDate.Size = new System.Drawing.Size(73, 20);
            this.TxtSMKDate.TabIndex = 9;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(11, 54);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(76, 13);
            this.labelControl8.TabIndex = 8;
            this.labelControl8.Text = "Process Date :  ";
            // 
            // Txt_SMKRegNo
            // 
            this.Txt_SMKRegNo.Location = new System.Drawing.Point(89, 25);
            this.Txt_SMKRegNo.Name = "Txt_SMKRegNo";
            this.Txt_SMKRegNo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.SlateBlue;
            this.Txt_SMKRegNo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.Txt_SMKRegNo.Size = new System.Drawing.Size(124, 20);
            this.Txt_SMKRegNo.TabIndex = 7;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(11, 28);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(72, 13);
            this.labelControl7.TabIndex = 6;
            this.labelControl7.Text = "SMK Reg. No : ";
            // 
            // txtSendTime
            // 
            this.txtSendTime.Location = new System.Drawing.Point(86, 151);
            this.txtSendTime.Name = "txtSendTime";
            this.txtSendTime.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.SlateBlue;
            this.txtSendTime.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtSendTime.Size = new System.Drawing.Size(43, 20);
            this.txtSendTime.TabIndex = 11;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(24, 154);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(56, 13);
            this.labelControl6.TabIndex = 10;
            this.labelControl6.Text = "Send Time :";
            // 
            // txtSendDate
            // 
            this.txtSendDate.Location = new System.Drawing.Point(86, 125);
            this.txtSendDate.Name = "txtSendDate";
            this.txtSendDate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.SlateBlue;
            this.txtSendDate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtSendDate.Size = new System.Drawing.Size(88, 20);
            this.txtSendDate.TabIndex = 9;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(23, 128);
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
            // ViewReseponse
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnExit;
            this.ClientSize = new System.Drawing.Size(643, 410);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.groupControl1);
            this.KeyPreview = true;
            this.Name = "ViewReseponse";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ViewReseponse";
            this.Load += new System.EventHandler(this.ViewReseponse_Load);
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
            ((System.ComponentModel.ISupportInitialize)(this.TxtStatusCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtDutyAmount.Properties)).EndInit();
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
        private DevExpress.XtraEditors.TextEdit TxtDutyAmount;
        private DevExpress.XtraEditors.SimpleButton btnExit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn_LineNo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn_Date;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn_Time;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn_Remark2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn_Duty;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn_StatusCode;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn_RespCode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn_Remark;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn_ItemNo;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit_HStatusCode;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit_StatusCode;
        private DevExpress.XtraEditors.LookUpEdit TxtStatusCode;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl10;
    }
}

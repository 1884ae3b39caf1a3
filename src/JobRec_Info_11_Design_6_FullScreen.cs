/*
 * Builds part of the form layout: the container, supporting-document, clause and item-entry tabs,
 * with their grids and input editors.
 */
using System;
using System.Drawing;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;

namespace SolvoRio.VELNENIA.K9_ViewData
{
    public partial class JobRec_Info : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Each grid column shows the data field named by its FieldName, and each band's Columns
        /// list puts those columns under its header in the item grid.
        /// </summary>
        private void InitializeComponentPart4()
        {
            // 
            // ContainerView
            //
            this.ContainerView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            this.ContainerView.GridControl = this.gridContainerListing;
            this.ContainerView.Name = "ContainerView";
            this.ContainerView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.ContainerView.OptionsView.EnableAppearanceEvenRow = true;
            this.ContainerView.OptionsView.ShowAutoFilterRow = true;
            this.ContainerView.OptionsView.ShowFooter = true;
            this.ContainerView.OptionsView.ShowGroupPanel = false;
            this.ContainerView.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.ContainerView_FocusedRowChanged);
            this.ContainerView.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.ContainerView_CustomColumnDisplayText);

            // 
            // repositoryItemCheckEdit2
            // 
            this.repositoryItemCheckEdit2.AutoHeight = false;
            this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            this.repositoryItemCheckEdit2.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.repositoryItemCheckEdit2.Click += new System.EventHandler(this.repositoryItemCheckEdit2_Click);

            // 
            // gridColumn_Select
            // 
            this.gridColumn_Select.Caption = "Select";
            this.gridColumn_Select.ColumnEdit = this.repositoryItemCheckEdit2;
            this.gridColumn_Select.FieldName = "SELECT";
            this.gridColumn_Select.Name = "gridColumn_Select";
            this.gridColumn_Select.Width = 47;

            // 
            // CT_NO
            // 
            this.CT_NO.Caption = "Container No.";
            this.CT_NO.FieldName = "CT_NO";
            this.CT_NO.Name = "CT_NO";
            this.CT_NO.OptionsColumn.AllowEdit = false;
            this.CT_NO.OptionsColumn.ReadOnly = true;
            this.CT_NO.Visible = true;
            this.CT_NO.VisibleIndex = 0;
            this.CT_NO.Width = 177;
            this.CT_NO.SummaryItem.DisplayFormat = "Total Container = {0}";
            this.CT_NO.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;

            // 
            // CT_SIZE
            // 
            this.CT_SIZE.Caption = "Size";
            this.CT_SIZE.FieldName = "CT_SIZE";
            this.CT_SIZE.Name = "CT_SIZE";
            this.CT_SIZE.OptionsColumn.AllowEdit = false;
            this.CT_SIZE.OptionsColumn.ReadOnly = true;
            this.CT_SIZE.Visible = true;
            this.CT_SIZE.VisibleIndex = 1;
            this.CT_SIZE.Width = 177;

            // 
            // CT_TYPE
            // 
            this.CT_TYPE.Caption = "Container Type";
            this.CT_TYPE.FieldName = "CT_TYPE";
            this.CT_TYPE.Name = "CT_TYPE";
            this.CT_TYPE.OptionsColumn.AllowEdit = false;
            this.CT_TYPE.OptionsColumn.ReadOnly = true;
            this.CT_TYPE.Visible = true;
            this.CT_TYPE.VisibleIndex = 2;
            this.CT_TYPE.Width = 177;

            // 
            // CT_STATUS
            // 
            this.CT_STATUS.Caption = "Status";
            this.CT_STATUS.FieldName = "CT_STATUS";
            this.CT_STATUS.Name = "CT_STATUS";
            this.CT_STATUS.OptionsColumn.AllowEdit = false;
            this.CT_STATUS.OptionsColumn.ReadOnly = true;
            this.CT_STATUS.Visible = true;
            this.CT_STATUS.VisibleIndex = 3;
            this.CT_STATUS.Width = 185;


            //
            // gridView2
            //
            this.gridView2.GridControl = this.gridContainerListing;
            this.gridView2.Name = "gridView2";

            // 
            // groupControl_CTDetails
            // 
            this.groupControl_CTDetails.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl_CTDetails.Controls.Add(this.TxtCTSize);
            this.groupControl_CTDetails.Controls.Add(this.TxtCTStatus);
            this.groupControl_CTDetails.Controls.Add(this.TxtCTType);
            this.groupControl_CTDetails.Controls.Add(this.TxtCTNo);
            this.groupControl_CTDetails.Controls.Add(this.lblStatus);
            this.groupControl_CTDetails.Controls.Add(this.lblSize);
            this.groupControl_CTDetails.Controls.Add(this.lblContainerType);
            this.groupControl_CTDetails.Controls.Add(this.lblContainerNo);
            this.groupControl_CTDetails.Location = new System.Drawing.Point(3, 3);
            this.groupControl_CTDetails.Name = "groupControl_CTDetails";
            this.groupControl_CTDetails.Size = new System.Drawing.Size(971, 95);
            this.groupControl_CTDetails.TabIndex = 2;
            this.groupControl_CTDetails.Text = "Container Details";

            // 
            // TxtCTSize
            // 
            this.TxtCTSize.EditValue = "20FT";
            this.TxtCTSize.EnterMoveNextControl = true;
            this.TxtCTSize.Location = new System.Drawing.Point(410, 59);
            this.TxtCTSize.Name = "TxtCTSize";
            this.TxtCTSize.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtCTSize.Properties.Appearance.Options.UseBackColor = true;
            this.TxtCTSize.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtCTSize.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtCTSize.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtCTSize.Properties.Items.AddRange(new object[] {
                        "20FT",
                        "40FT",
                        "45FT"});
            this.TxtCTSize.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.TxtCTSize.Size = new System.Drawing.Size(58, 20);
            this.TxtCTSize.TabIndex = 3;

            // 
            // TxtCTStatus
            // 
            this.TxtCTStatus.EditValue = "2 - Export";
            this.TxtCTStatus.EnterMoveNextControl = true;
            this.TxtCTStatus.Location = new System.Drawing.Point(584, 59);
            this.TxtCTStatus.Name = "TxtCTStatus";
            this.TxtCTStatus.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtCTStatus.Properties.Appearance.Options.UseBackColor = true;
            this.TxtCTStatus.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtCTStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtCTStatus.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtCTStatus.Properties.Items.AddRange(new object[] {
                        "2 - Export",
                        "3 - Import",
                        "6 - Transhipment"});
            this.TxtCTStatus.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.TxtCTStatus.Size = new System.Drawing.Size(109, 20);
            this.TxtCTStatus.TabIndex = 4;

            // 
            // TxtCTType
            // 
            this.TxtCTType.EditValue = "1 - FCL";
            this.TxtCTType.EnterMoveNextControl = true;
            this.TxtCTType.Location = new System.Drawing.Point(171, 59);
            this.TxtCTType.Name = "TxtCTType";
            this.TxtCTType.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtCTType.Properties.Appearance.Options.UseBackColor = true;
            this.TxtCTType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtCTType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtCTType.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtCTType.Properties.Items.AddRange(new object[] {
                        "1 - FCL",
                        "2 - LCL",
                        "3 - FCL/LCL",
                        "4 - LCL/LCL",
                        "5 - EMPTY(F)",
                        "6 - EMPTY(L)",
                        "7 - EMPTY",
                        "8 - CONV"});
            this.TxtCTType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.TxtCTType.Size = new System.Drawing.Size(118, 20);
            this.TxtCTType.TabIndex = 2;

            // 
            // TxtCTNo
            // 
            this.TxtCTNo.Cursor = System.Windows.Forms.Cursors.Default;
            this.TxtCTNo.EnterMoveNextControl = true;
            this.TxtCTNo.Location = new System.Drawing.Point(171, 32);
            this.TxtCTNo.Name = "TxtCTNo";
            this.TxtCTNo.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtCTNo.Properties.Appearance.Options.UseBackColor = true;
            this.TxtCTNo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtCTNo.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.TxtCTNo.Properties.MaxLength = 17;
            this.TxtCTNo.Size = new System.Drawing.Size(118, 20);
            this.TxtCTNo.TabIndex = 1;

            // 
            // lblStatus
            // 
            this.lblStatus.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.lblStatus.AutoSize = true;
            this.lblStatus.Location = new System.Drawing.Point(533, 63);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(45, 13);
            this.lblStatus.TabIndex = 369;
            this.lblStatus.Text = "Status :";

            // 
            // lblSize
            // 
            this.lblSize.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.lblSize.AutoSize = true;
            this.lblSize.Location = new System.Drawing.Point(371, 62);
            this.lblSize.Name = "lblSize";
            this.lblSize.Size = new System.Drawing.Size(33, 13);
            this.lblSize.TabIndex = 366;
            this.lblSize.Text = "Size :";

            // 
            // lblContainerType
            // 
            this.lblContainerType.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.lblContainerType.AutoSize = true;
            this.lblContainerType.Location = new System.Drawing.Point(77, 62);
            this.lblContainerType.Name = "lblContainerType";
            this.lblContainerType.Size = new System.Drawing.Size(88, 13);
            this.lblContainerType.TabIndex = 364;
            this.lblContainerType.Text = "Container Type :";

            // 
            // lblContainerNo
            // 
            this.lblContainerNo.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.lblContainerNo.AutoSize = true;
            this.lblContainerNo.Location = new System.Drawing.Point(88, 35);
            this.lblContainerNo.Name = "lblContainerNo";
            this.lblContainerNo.Size = new System.Drawing.Size(77, 13);
            this.lblContainerNo.TabIndex = 363;
            this.lblContainerNo.Text = "Container No :";



            // 
            // xtraTabPage_SDocument
            // 
            this.xtraTabPage_SDocument.Controls.Add(this.xtraTabControl_SDocClause);
            this.xtraTabPage_SDocument.Name = "xtraTabPage_SDocument";
            this.xtraTabPage_SDocument.Size = new System.Drawing.Size(977, 295);
            this.xtraTabPage_SDocument.Text = "S/Doc &and Clause - F7";

            // 
            // xtraTabControl_SDocClause
            // 
            this.xtraTabControl_SDocClause.Location = new System.Drawing.Point(0, 3);
            this.xtraTabControl_SDocClause.Name = "xtraTabControl_SDocClause";
            this.xtraTabControl_SDocClause.SelectedTabPage = this.xtraTabPage_SDoc;
            this.xtraTabControl_SDocClause.Size = new System.Drawing.Size(974, 300);
            this.xtraTabControl_SDocClause.TabIndex = 1;
            this.xtraTabControl_SDocClause.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
                        this.xtraTabPage_SDoc,
                        this.xtraTabPage_Clause});

            // 
            // xtraTabPage_SDoc
            // 
            this.xtraTabPage_SDoc.Controls.Add(this.gridSDocumentListing);
            this.xtraTabPage_SDoc.Controls.Add(this.groupControl_SDocument);
            this.xtraTabPage_SDoc.Name = "xtraTabPage_SDoc";
            this.xtraTabPage_SDoc.Size = new System.Drawing.Size(967, 271);
            this.xtraTabPage_SDoc.Text = "S/&Document";

            // 
            // gridSDocumentListing
            // 
            this.gridSDocumentListing.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gridSDocumentListing.Location = new System.Drawing.Point(3, 113);
            this.gridSDocumentListing.MainView = this.DocumentView;
            this.gridSDocumentListing.Name = "gridSDocumentListing";
            this.gridSDocumentListing.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
                        this.repositoryItemDateEdit1,
                        this.repositoryItemLookUpEdit_SDCode,
                        this.repositoryItemCheckEdit_SDCode});
            this.gridSDocumentListing.Size = new System.Drawing.Size(964, 152);
            this.gridSDocumentListing.TabIndex = 4;
            this.gridSDocumentListing.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                        this.DocumentView});

            // 
            // DocumentView
            // 
            this.DocumentView.Appearance.EvenRow.BackColor = System.Drawing.Color.DarkKhaki;
            this.DocumentView.Appearance.EvenRow.Options.UseBackColor = true;
            this.DocumentView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                        this.gridColumnSD_Select,
                        this.CODE,
                        this.CUSTOM_STATION,
                        this.REF_NO,
                        this.DATE_TYPE,
                        this.DOC_DATE});
            this.DocumentView.GridControl = this.gridSDocumentListing;
            this.DocumentView.Name = "DocumentView";
            this.DocumentView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.DocumentView.OptionsView.EnableAppearanceEvenRow = true;
            this.DocumentView.OptionsView.ShowFooter = true;
            this.DocumentView.OptionsView.ShowGroupPanel = false;
            this.DocumentView.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.DocumentView_FocusedRowChanged);

            // 
            // gridColumnSD_Select
            // 
            this.gridColumnSD_Select.Caption = "Select";
            this.gridColumnSD_Select.ColumnEdit = this.repositoryItemCheckEdit_SDCode;
            this.gridColumnSD_Select.FieldName = "SELECT";
            this.gridColumnSD_Select.Name = "gridColumnSD_Select";
            this.gridColumnSD_Select.Width = 45;

            // 
            // repositoryItemCheckEdit_SDCode
            // 
            this.repositoryItemCheckEdit_SDCode.AutoHeight = false;
            this.repositoryItemCheckEdit_SDCode.Name = "repositoryItemCheckEdit_SDCode";
            this.repositoryItemCheckEdit_SDCode.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;

            // 
            // CODE
            // 
            this.CODE.Caption = "Code";
            this.CODE.ColumnEdit = this.repositoryItemLookUpEdit_SDCode;
            this.CODE.FieldName = "CODE";
            this.CODE.Name = "CODE";
            this.CODE.OptionsColumn.AllowEdit = false;
            this.CODE.OptionsColumn.AllowFocus = false;
            this.CODE.OptionsColumn.ReadOnly = true;
            this.CODE.Visible = true;
            this.CODE.VisibleIndex = 0;
            this.CODE.Width = 142;
            this.CODE.SummaryItem.DisplayFormat = "Total = {0}";
            this.CODE.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;

            // 
            // repositoryItemLookUpEdit_SDCode
            // 
            this.repositoryItemLookUpEdit_SDCode.AutoHeight = false;
            this.repositoryItemLookUpEdit_SDCode.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit_SDCode.Name = "repositoryItemLookUpEdit_SDCode";
            this.repositoryItemLookUpEdit_SDCode.NullText = "";

            // 
            // CUSTOM_STATION
            // 
            this.CUSTOM_STATION.Caption = "Custom Station";
            this.CUSTOM_STATION.FieldName = "STATION";
            this.CUSTOM_STATION.Name = "CUSTOM_STATION";
            this.CUSTOM_STATION.OptionsColumn.AllowEdit = false;
            this.CUSTOM_STATION.OptionsColumn.AllowFocus = false;
            this.CUSTOM_STATION.OptionsColumn.ReadOnly = true;
            this.CUSTOM_STATION.Visible = true;
            this.CUSTOM_STATION.VisibleIndex = 2;
            this.CUSTOM_STATION.Width = 168;

            // 
            // REF_NO
            // 
            this.REF_NO.Caption = "Reference No.";
            this.REF_NO.FieldName = "REF_NO";
            this.REF_NO.Name = "REF_NO";
            this.REF_NO.OptionsColumn.AllowEdit = false;
            this.REF_NO.OptionsColumn.AllowFocus = false;
            this.REF_NO.OptionsColumn.ReadOnly = true;
            this.REF_NO.Visible = true;
            this.REF_NO.VisibleIndex = 1;
            this.REF_NO.Width = 208;

            // 
            // DATE_TYPE
            // 
            this.DATE_TYPE.Caption = "Date Type";
            this.DATE_TYPE.FieldName = "DATE_TYPE";
            this.DATE_TYPE.Name = "DATE_TYPE";
            this.DATE_TYPE.OptionsColumn.AllowEdit = false;
            this.DATE_TYPE.OptionsColumn.AllowFocus = false;
            this.DATE_TYPE.OptionsColumn.ReadOnly = true;
            this.DATE_TYPE.Visible = true;
            this.DATE_TYPE.VisibleIndex = 3;
            this.DATE_TYPE.Width = 95;

            // 
            // DOC_DATE
            // 
            this.DOC_DATE.Caption = "Doc. Date";
            this.DOC_DATE.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.DOC_DATE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.DOC_DATE.FieldName = "DOC_DATE";
            this.DOC_DATE.Name = "DOC_DATE";
            this.DOC_DATE.OptionsColumn.AllowEdit = false;
            this.DOC_DATE.OptionsColumn.AllowFocus = false;
            this.DOC_DATE.OptionsColumn.ReadOnly = true;
            this.DOC_DATE.Visible = true;
            this.DOC_DATE.VisibleIndex = 4;
            this.DOC_DATE.Width = 119;

            // 
            // repositoryItemDateEdit1
            // 
            this.repositoryItemDateEdit1.AutoHeight = false;
            this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            this.repositoryItemDateEdit1.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton()});

            // 
            // groupControl_SDocument
            // 
            this.groupControl_SDocument.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl_SDocument.Controls.Add(this.TxtSD_Code);
            this.groupControl_SDocument.Controls.Add(this.TxtSD_Station);
            this.groupControl_SDocument.Controls.Add(this.TxtSD_DateType);
            this.groupControl_SDocument.Controls.Add(this.TxtSD_DateValue);
            this.groupControl_SDocument.Controls.Add(this.TxtSD_RefNo);
            this.groupControl_SDocument.Controls.Add(this.lblDate);
            this.groupControl_SDocument.Controls.Add(this.lblDataType);
            this.groupControl_SDocument.Controls.Add(this.lblCustomStation);
            this.groupControl_SDocument.Controls.Add(this.lblReferenceNo);
            this.groupControl_SDocument.Controls.Add(this.lblCode);
            this.groupControl_SDocument.Location = new System.Drawing.Point(2, 5);
            this.groupControl_SDocument.Name = "groupControl_SDocument";
            this.groupControl_SDocument.Size = new System.Drawing.Size(962, 102);
            this.groupControl_SDocument.TabIndex = 0;
            this.groupControl_SDocument.Text = "Supporting Document Details";

            // 
            // TxtSD_Code
            // 
            this.TxtSD_Code.EnterMoveNextControl = true;
            this.TxtSD_Code.Location = new System.Drawing.Point(111, 33);
            this.TxtSD_Code.Name = "TxtSD_Code";
            this.TxtSD_Code.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.TxtSD_Code.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtSD_Code.Properties.Appearance.Options.UseBackColor = true;
            this.TxtSD_Code.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtSD_Code.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtSD_Code.Properties.DropDownRows = 10;
            this.TxtSD_Code.Properties.NullText = "";
            this.TxtSD_Code.Properties.PopupWidth = 300;
            this.TxtSD_Code.Size = new System.Drawing.Size(280, 20);
            this.TxtSD_Code.TabIndex = 6;

            // 
            // TxtSD_Station
            // 
            this.TxtSD_Station.EnterMoveNextControl = true;
            this.TxtSD_Station.Location = new System.Drawing.Point(547, 33);
            this.TxtSD_Station.Name = "TxtSD_Station";
            this.TxtSD_Station.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.TxtSD_Station.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtSD_Station.Properties.Appearance.Options.UseBackColor = true;
            this.TxtSD_Station.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtSD_Station.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtSD_Station.Properties.DropDownRows = 10;
            this.TxtSD_Station.Properties.NullText = "";
            this.TxtSD_Station.Properties.PopupWidth = 300;
            this.TxtSD_Station.Size = new System.Drawing.Size(280, 20);
            this.TxtSD_Station.TabIndex = 8;

            // 
            // TxtSD_DateType
            // 
            this.TxtSD_DateType.EditValue = "";
            this.TxtSD_DateType.EnterMoveNextControl = true;
            this.TxtSD_DateType.Location = new System.Drawing.Point(547, 62);
            this.TxtSD_DateType.Name = "TxtSD_DateType";
            this.TxtSD_DateType.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtSD_DateType.Properties.Appearance.Options.UseBackColor = true;
            this.TxtSD_DateType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtSD_DateType.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtSD_DateType.Properties.Items.AddRange(new object[] {
                        "",
                        "E - Expired Date",
                        "I - Issued Date",
                        "R - Registered Date"});
            this.TxtSD_DateType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.TxtSD_DateType.Size = new System.Drawing.Size(118, 20);
            this.TxtSD_DateType.TabIndex = 9;

            // 
            // TxtSD_DateValue
            // 
            this.TxtSD_DateValue.EditValue = null;
            this.TxtSD_DateValue.EnterMoveNextControl = true;
            this.TxtSD_DateValue.Location = new System.Drawing.Point(749, 59);
            this.TxtSD_DateValue.Name = "TxtSD_DateValue";
            this.TxtSD_DateValue.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.TxtSD_DateValue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtSD_DateValue.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtSD_DateValue.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.TxtSD_DateValue.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.TxtSD_DateValue.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.TxtSD_DateValue.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.TxtSD_DateValue.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.TxtSD_DateValue.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this.TxtSD_DateValue.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton()});
            this.TxtSD_DateValue.Size = new System.Drawing.Size(117, 20);
            this.TxtSD_DateValue.TabIndex = 10;

            // 
            // TxtSD_RefNo
            // 
            this.TxtSD_RefNo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtSD_RefNo.EnterMoveNextControl = true;
            this.TxtSD_RefNo.Location = new System.Drawing.Point(111, 61);
            this.TxtSD_RefNo.Name = "TxtSD_RefNo";
            this.TxtSD_RefNo.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtSD_RefNo.Properties.Appearance.Options.UseBackColor = true;
            this.TxtSD_RefNo.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.TxtSD_RefNo.Properties.MaxLength = 35;
            this.TxtSD_RefNo.Size = new System.Drawing.Size(280, 20);
            this.TxtSD_RefNo.TabIndex = 7;

            // 
            // lblDate
            // 
            this.lblDate.AutoSize = true;
            this.lblDate.Location = new System.Drawing.Point(707, 63);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(37, 13);
            this.lblDate.TabIndex = 13;
            this.lblDate.Text = "Date :";

            // 
            // lblDataType
            // 
            this.lblDataType.AutoSize = true;
            this.lblDataType.Location = new System.Drawing.Point(479, 65);
            this.lblDataType.Name = "lblDataType";
            this.lblDataType.Size = new System.Drawing.Size(64, 13);
            this.lblDataType.TabIndex = 12;
            this.lblDataType.Text = "Date Type :";

            // 
            // lblCustomStation
            // 
            this.lblCustomStation.AutoSize = true;
            this.lblCustomStation.Location = new System.Drawing.Point(454, 36);
            this.lblCustomStation.Name = "lblCustomStation";
            this.lblCustomStation.Size = new System.Drawing.Size(87, 13);
            this.lblCustomStation.TabIndex = 9;
            this.lblCustomStation.Text = "Custom Station :";

            // 
            // lblReferenceNo
            // 
            this.lblReferenceNo.AutoSize = true;
            this.lblReferenceNo.Location = new System.Drawing.Point(26, 64);
            this.lblReferenceNo.Name = "lblReferenceNo";
            this.lblReferenceNo.Size = new System.Drawing.Size(80, 13);
            this.lblReferenceNo.TabIndex = 8;
            this.lblReferenceNo.Text = "Reference No :";

            // 
            // lblCode
            // 
            this.lblCode.AutoSize = true;
            this.lblCode.Location = new System.Drawing.Point(68, 36);
            this.lblCode.Name = "lblCode";
            this.lblCode.Size = new System.Drawing.Size(39, 13);
            this.lblCode.TabIndex = 5;
            this.lblCode.Text = "Code :";



            // 
            // xtraTabPage_Clause
            // 
            this.xtraTabPage_Clause.Controls.Add(this.groupControlInput_ClauseStatement);
            this.xtraTabPage_Clause.Controls.Add(this.groupControlInput_ClauseCode);
            this.xtraTabPage_Clause.Controls.Add(this.TxtWithClause);
            this.xtraTabPage_Clause.Controls.Add(this.labelControl7);
            this.xtraTabPage_Clause.Name = "xtraTabPage_Clause";
            this.xtraTabPage_Clause.Size = new System.Drawing.Size(967, 271);
            this.xtraTabPage_Clause.Text = "Cla&use Statement";

            // 
            // groupControlInput_ClauseStatement
            // 
            this.groupControlInput_ClauseStatement.Controls.Add(this.TxtClauseStatement);
            this.groupControlInput_ClauseStatement.Location = new System.Drawing.Point(325, 44);
            this.groupControlInput_ClauseStatement.Name = "groupControlInput_ClauseStatement";
            this.groupControlInput_ClauseStatement.Size = new System.Drawing.Size(542, 200);
            this.groupControlInput_ClauseStatement.TabIndex = 39;
            this.groupControlInput_ClauseStatement.Text = "Clause Statement";

            // 
            // TxtClauseStatement
            // 
            this.TxtClauseStatement.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtClauseStatement.Location = new System.Drawing.Point(2, 22);
            this.TxtClauseStatement.Name = "TxtClauseStatement";
            this.TxtClauseStatement.Size = new System.Drawing.Size(538, 176);
            this.TxtClauseStatement.TabIndex = 11;

            // 
            // groupControlInput_ClauseCode
            // 
            this.groupControlInput_ClauseCode.Controls.Add(this.TxtGeneralClause);
            this.groupControlInput_ClauseCode.Controls.Add(this.TxtLTClause);
            this.groupControlInput_ClauseCode.Controls.Add(this.label49);
            this.groupControlInput_ClauseCode.Controls.Add(this.label65);
            this.groupControlInput_ClauseCode.Location = new System.Drawing.Point(25, 58);
            this.groupControlInput_ClauseCode.Name = "groupControlInput_ClauseCode";
            this.groupControlInput_ClauseCode.Size = new System.Drawing.Size(282, 149);
            this.groupControlInput_ClauseCode.TabIndex = 37;
            this.groupControlInput_ClauseCode.Text = "Clause ";

            // 
            // TxtGeneralClause
            // 
            this.TxtGeneralClause.EnterMoveNextControl = true;
            this.TxtGeneralClause.Location = new System.Drawing.Point(99, 104);
            this.TxtGeneralClause.Name = "TxtGeneralClause";
            this.TxtGeneralClause.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtGeneralClause.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.TxtGeneralClause.Properties.MaxLength = 10;
            this.TxtGeneralClause.Size = new System.Drawing.Size(165, 20);
            this.TxtGeneralClause.TabIndex = 12;

            // 
            // TxtLTClause
            // 
            this.TxtLTClause.EnterMoveNextControl = true;
            this.TxtLTClause.Location = new System.Drawing.Point(103, 41);
            this.TxtLTClause.Name = "TxtLTClause";
            this.TxtLTClause.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtLTClause.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.TxtLTClause.Properties.MaxLength = 10;
            this.TxtLTClause.Size = new System.Drawing.Size(165, 20);
            this.TxtLTClause.TabIndex = 11;

            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(7, 107);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(86, 13);
            this.label49.TabIndex = 7;
            this.label49.Text = "General Clause :";

            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(7, 44);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(90, 13);
            this.label65.TabIndex = 10;
            this.label65.Text = "L/Trader Clause :";

            // 
            // TxtWithClause
            // 
            this.TxtWithClause.Location = new System.Drawing.Point(118, 25);
            this.TxtWithClause.Name = "TxtWithClause";
            this.TxtWithClause.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtWithClause.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
                        new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "No"),
                        new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Yes")});
            this.TxtWithClause.Size = new System.Drawing.Size(100, 22);
            this.TxtWithClause.TabIndex = 36;

            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(48, 29);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(64, 13);
            this.labelControl7.TabIndex = 38;
            this.labelControl7.Text = "With Clause :";



            // 
            // xtraTabPage_CargoItem
            // 
            this.xtraTabPage_CargoItem.Controls.Add(this.xtraTabControl3);
            this.xtraTabPage_CargoItem.Name = "xtraTabPage_CargoItem";
            this.xtraTabPage_CargoItem.Size = new System.Drawing.Size(977, 295);
            this.xtraTabPage_CargoItem.Text = "&Item Entries - F8";

            // 
            // xtraTabControl3
            // 
            this.xtraTabControl3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.xtraTabControl3.Location = new System.Drawing.Point(3, 0);
            this.xtraTabControl3.Name = "xtraTabControl3";
            this.xtraTabControl3.SelectedTabPage = this.xtraTabPage8;
            this.xtraTabControl3.Size = new System.Drawing.Size(969, 292);
            this.xtraTabControl3.TabIndex = 5;
            this.xtraTabControl3.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
                        this.xtraTabPage8,
                        this.xtraTabPage12});

            // 
            // xtraTabPage8
            // 
            this.xtraTabPage8.Controls.Add(this.btnView_ItemEntry);
            this.xtraTabPage8.Controls.Add(this.panelControl2);
            this.xtraTabPage8.Controls.Add(this.gridItemListing);
            this.xtraTabPage8.Name = "xtraTabPage8";
            this.xtraTabPage8.Size = new System.Drawing.Size(962, 263);
            this.xtraTabPage8.Text = "Item Entries";

            // 
            // btnView_ItemEntry
            // 
            this.btnView_ItemEntry.Image = global::SolvoRio.VELNENIA.CD9_ViewData.Properties.Resources.document_info;
            this.btnView_ItemEntry.Location = new System.Drawing.Point(863, 226);
            this.btnView_ItemEntry.Name = "btnView_ItemEntry";
            this.btnView_ItemEntry.Size = new System.Drawing.Size(83, 30);
            this.btnView_ItemEntry.TabIndex = 8;
            this.btnView_ItemEntry.Text = "View Item";
            this.btnView_ItemEntry.Click += new System.EventHandler(this.btnView_ItemEntry_Click);

            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.TxtInvValue_Display);
            this.panelControl2.Controls.Add(this.label73);
            this.panelControl2.Location = new System.Drawing.Point(613, 226);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(206, 30);
            this.panelControl2.TabIndex = 7;

            // 
            // TxtInvValue_Display
            // 
            this.TxtInvValue_Display.Enabled = false;
            this.TxtInvValue_Display.EnterMoveNextControl = true;
            this.TxtInvValue_Display.Location = new System.Drawing.Point(93, 5);
            this.TxtInvValue_Display.Name = "TxtInvValue_Display";
            this.TxtInvValue_Display.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtInvValue_Display.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.TxtInvValue_Display.Properties.Mask.EditMask = "n2";
            this.TxtInvValue_Display.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.TxtInvValue_Display.Properties.MaxLength = 10;
            this.TxtInvValue_Display.Size = new System.Drawing.Size(97, 20);
            this.TxtInvValue_Display.TabIndex = 367;
            this.TxtInvValue_Display.TabStop = false;

            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(9, 8);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(81, 13);
            this.label73.TabIndex = 368;
            this.label73.Text = "Invoice Value : ";

            // 
            // gridItemListing
            // 
            this.gridItemListing.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gridItemListing.Location = new System.Drawing.Point(3, 0);
            this.gridItemListing.MainView = this.bandedGridView_Item;
            this.gridItemListing.Name = "gridItemListing";
            this.gridItemListing.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
                        this.repositoryItemCheckEdit1});
            this.gridItemListing.Size = new System.Drawing.Size(959, 220);
            this.gridItemListing.TabIndex = 3;
            this.gridItemListing.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                        this.bandedGridView_Item});

            // 
            // bandedGridView_Item
            // 
            this.bandedGridView_Item.Appearance.OddRow.BackColor = System.Drawing.Color.DarkKhaki;
            this.bandedGridView_Item.Appearance.OddRow.Options.UseBackColor = true;
            this.bandedGridView_Item.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
                        this.gridBand1,
                        this.gridBand2,
                        this.gridBand4,
                        this.gridBand5,
                        this.gridBand6});
            this.bandedGridView_Item.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
                        this.bandedGridColumn16,
                        this.bandedGridColumn17,
                        this.bandedGridColumn18,
                        this.bandedGridColumn22,
                        this.bandedGridColumn19,
                        this.bandedGridColumn20,
                        this.bandedGridColumn21,
                        this.bandedGridColumn23,
                        this.bandedGridColumn24,
                        this.bandedGridColumn25,
                        this.bandedGridColumn26,
                        this.bandedGridColumn27});
            this.bandedGridView_Item.GridControl = this.gridItemListing;
            this.bandedGridView_Item.Name = "bandedGridView_Item";
            this.bandedGridView_Item.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.bandedGridView_Item.OptionsView.ColumnAutoWidth = false;
            this.bandedGridView_Item.OptionsView.EnableAppearanceOddRow = true;
            this.bandedGridView_Item.OptionsView.ShowFooter = true;
            this.bandedGridView_Item.OptionsView.ShowGroupPanel = false;

            // 
            // gridBand1
            // 
            this.gridBand1.Columns.Add(this.bandedGridColumn16);
            this.gridBand1.Columns.Add(this.bandedGridColumn17);
            this.gridBand1.Columns.Add(this.bandedGridColumn18);
            this.gridBand1.Columns.Add(this.bandedGridColumn22);
            this.gridBand1.Columns.Add(this.bandedGridColumn19);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.OptionsBand.AllowHotTrack = false;
            this.gridBand1.OptionsBand.AllowPress = false;
            this.gridBand1.Width = 461;

            // 
            // bandedGridColumn16
            // 
            this.bandedGridColumn16.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn16.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn16.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn16.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn16.Caption = "Pick";
            this.bandedGridColumn16.ColumnEdit = this.repositoryItemCheckEdit1;
            this.bandedGridColumn16.FieldName = "SELECT";
            this.bandedGridColumn16.Name = "bandedGridColumn16";
            this.bandedGridColumn16.Visible = true;
            this.bandedGridColumn16.Width = 43;

            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;

            // 
            // bandedGridColumn17
            // 
            this.bandedGridColumn17.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn17.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn17.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn17.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn17.Caption = "Item";
            this.bandedGridColumn17.DisplayFormat.FormatString = "###0";
            this.bandedGridColumn17.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn17.FieldName = "Line_No";
            this.bandedGridColumn17.Name = "bandedGridColumn17";
            this.bandedGridColumn17.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn17.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn17.Visible = true;
            this.bandedGridColumn17.Width = 52;

            // 
            // bandedGridColumn18
            // 
            this.bandedGridColumn18.Caption = "Product Code";
            this.bandedGridColumn18.FieldName = "PRODUCT_CODE";
            this.bandedGridColumn18.Name = "bandedGridColumn18";
            this.bandedGridColumn18.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn18.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn18.Visible = true;
            this.bandedGridColumn18.Width = 109;

            // 
            // bandedGridColumn22
            // 
            this.bandedGridColumn22.Caption = "Description";
            this.bandedGridColumn22.FieldName = "Item_Desc1";
            this.bandedGridColumn22.Name = "bandedGridColumn22";
            this.bandedGridColumn22.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn22.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn22.Visible = true;
            this.bandedGridColumn22.Width = 203;

            // 
            // bandedGridColumn19
            // 
            this.bandedGridColumn19.Caption = "Org";
            this.bandedGridColumn19.FieldName = "ORIGIN";
            this.bandedGridColumn19.Name = "bandedGridColumn19";
            this.bandedGridColumn19.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn19.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn19.Visible = true;
            this.bandedGridColumn19.Width = 54;

            // 
            // gridBand2
            // 
            this.gridBand2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand2.Caption = "HS";
            this.gridBand2.Columns.Add(this.bandedGridColumn20);
            this.gridBand2.Columns.Add(this.bandedGridColumn21);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.OptionsBand.AllowHotTrack = false;
            this.gridBand2.OptionsBand.AllowPress = false;
            this.gridBand2.Width = 133;

            // 
            // bandedGridColumn20
            // 
            this.bandedGridColumn20.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn20.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn20.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn20.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn20.Caption = "Type";
            this.bandedGridColumn20.FieldName = "HS_TYPE";
            this.bandedGridColumn20.Name = "bandedGridColumn20";
            this.bandedGridColumn20.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn20.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn20.Visible = true;
            this.bandedGridColumn20.Width = 48;

            // 
            // bandedGridColumn21
            // 
            this.bandedGridColumn21.Caption = "Code";
            this.bandedGridColumn21.FieldName = "HS_CODE";
            this.bandedGridColumn21.Name = "bandedGridColumn21";
            this.bandedGridColumn21.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn21.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn21.Visible = true;
            this.bandedGridColumn21.Width = 85;

            // 
            // gridBand4
            // 
            this.gridBand4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand4.Caption = "Static";
            this.gridBand4.Columns.Add(this.bandedGridColumn23);
            this.gridBand4.Columns.Add(this.bandedGridColumn24);
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.OptionsBand.AllowHotTrack = false;
            this.gridBand4.OptionsBand.AllowPress = false;
            this.gridBand4.Width = 138;

            // 
            // bandedGridColumn23
            // 
            this.bandedGridColumn23.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn23.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.bandedGridColumn23.Caption = "Quantity";
            this.bandedGridColumn23.DisplayFormat.FormatString = "###,###,##0";
            this.bandedGridColumn23.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn23.FieldName = "STAT_QTY";
            this.bandedGridColumn23.Name = "bandedGridColumn23";
            this.bandedGridColumn23.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn23.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn23.Visible = true;
            this.bandedGridColumn23.Width = 83;

            // 
            // bandedGridColumn24
            // 
            this.bandedGridColumn24.Caption = "Unit";
            this.bandedGridColumn24.FieldName = "STAT_UNIT";
            this.bandedGridColumn24.Name = "bandedGridColumn24";
            this.bandedGridColumn24.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn24.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn24.Visible = true;
            this.bandedGridColumn24.Width = 55;

            // 
            // gridBand5
            // 
            this.gridBand5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand5.Caption = "Declare";
            this.gridBand5.Columns.Add(this.bandedGridColumn25);
            this.gridBand5.Columns.Add(this.bandedGridColumn26);
            this.gridBand5.Name = "gridBand5";
            this.gridBand5.OptionsBand.AllowHotTrack = false;
            this.gridBand5.OptionsBand.AllowPress = false;
            this.gridBand5.Width = 124;
        }
    }
}

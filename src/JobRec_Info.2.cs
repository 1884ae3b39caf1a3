/*
 * Lays out part of the job record form: read-only declaration grid columns with a summed amount,
 * trader and applicant detail popups opened from popup edit fields, and the general header panel.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;

namespace SolvoRio.VELNENIA.K9_ViewData
{
    public partial class JobRec_Info : DevExpress.XtraEditors.XtraForm
    {
        #region " Windows Form Designer generated code "
        /// <summary>
        /// Only sets properties and wires events on existing fields and creates no controls, so
        /// each referenced control must already exist before this runs.
        /// </summary>
        private void InitializeComponentPart5()
        {
            // 
            // bandedGridColumn25
            // 
            this.bandedGridColumn25.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn25.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.bandedGridColumn25.Caption = "Quantity";
            this.bandedGridColumn25.DisplayFormat.FormatString = "###,###,##0";
            this.bandedGridColumn25.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn25.FieldName = "DECLARE_QTY";
            this.bandedGridColumn25.Name = "bandedGridColumn25";
            this.bandedGridColumn25.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn25.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn25.Visible = true;
            this.bandedGridColumn25.Width = 82;
            // 
            // bandedGridColumn26
            // 
            this.bandedGridColumn26.Caption = "Unit";
            this.bandedGridColumn26.FieldName = "DECLARE_UNIT";
            this.bandedGridColumn26.Name = "bandedGridColumn26";
            this.bandedGridColumn26.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn26.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn26.Visible = true;
            this.bandedGridColumn26.Width = 42;
            // 
            // gridBand6
            // 
            this.gridBand6.Columns.Add(this.bandedGridColumn27);
            this.gridBand6.Name = "gridBand6";
            this.gridBand6.OptionsBand.AllowHotTrack = false;
            this.gridBand6.OptionsBand.AllowPress = false;
            this.gridBand6.Width = 78;
            // 
            // bandedGridColumn27
            // 
            this.bandedGridColumn27.Caption = "Amount";
            this.bandedGridColumn27.DisplayFormat.FormatString = "###,###,##0.00";
            this.bandedGridColumn27.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn27.FieldName = "ITEM_AMOUNT";
            this.bandedGridColumn27.Name = "bandedGridColumn27";
            this.bandedGridColumn27.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn27.OptionsColumn.AllowFocus = false;
            this.bandedGridColumn27.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn27.SummaryItem.DisplayFormat = "Total = {0:###,###,##0.00}";
            this.bandedGridColumn27.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn27.Visible = true;
            this.bandedGridColumn27.Width = 78;
            // 
            // xtraTabPage12
            // 
            this.xtraTabPage12.Name = "xtraTabPage12";
            this.xtraTabPage12.PageEnabled = false;
            this.xtraTabPage12.PageVisible = false;
            this.xtraTabPage12.Size = new System.Drawing.Size(962, 263);
            this.xtraTabPage12.Text = "xtraTabPage12";
            // 
            // PopupLocalTrader
            // 
            this.PopupLocalTrader.Controls.Add(this.groupControl_PopupLocalTrader);
            this.PopupLocalTrader.Location = new System.Drawing.Point(577, 522);
            this.PopupLocalTrader.Name = "PopupLocalTrader";
            this.PopupLocalTrader.Size = new System.Drawing.Size(313, 197);
            this.PopupLocalTrader.TabIndex = 5;
            // 
            // groupControl_PopupLocalTrader
            // 
            this.groupControl_PopupLocalTrader.AppearanceCaption.Options.UseTextOptions = true;
            this.groupControl_PopupLocalTrader.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.groupControl_PopupLocalTrader.Controls.Add(this.TxtLTOrgType);
            this.groupControl_PopupLocalTrader.Controls.Add(this.TxtLTAddress3);
            this.groupControl_PopupLocalTrader.Controls.Add(this.TxtLTAddress2);
            this.groupControl_PopupLocalTrader.Controls.Add(this.TxtLTAddress1);
            this.groupControl_PopupLocalTrader.Controls.Add(this.TxtLTName);
            this.groupControl_PopupLocalTrader.Controls.Add(this.TxtLTROCNo);
            this.groupControl_PopupLocalTrader.Controls.Add(this.label18);
            this.groupControl_PopupLocalTrader.Controls.Add(this.label37);
            this.groupControl_PopupLocalTrader.Controls.Add(this.label38);
            this.groupControl_PopupLocalTrader.Controls.Add(this.label39);
            this.groupControl_PopupLocalTrader.Location = new System.Drawing.Point(3, 2);
            this.groupControl_PopupLocalTrader.Name = "groupControl_PopupLocalTrader";
            this.groupControl_PopupLocalTrader.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.groupControl_PopupLocalTrader.Size = new System.Drawing.Size(307, 189);
            this.groupControl_PopupLocalTrader.TabIndex = 0;
            this.groupControl_PopupLocalTrader.Text = "Local Trader";
            // 
            // TxtLTOrgType
            // 
            this.TxtLTOrgType.Enabled = false;
            this.TxtLTOrgType.EnterMoveNextControl = true;
            this.TxtLTOrgType.Location = new System.Drawing.Point(66, 157);
            this.TxtLTOrgType.Name = "TxtLTOrgType";
            this.TxtLTOrgType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtLTOrgType.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtLTOrgType.Properties.NullText = "";
            this.TxtLTOrgType.Properties.ValidateOnEnterKey = true;
            this.TxtLTOrgType.Size = new System.Drawing.Size(222, 20);
            this.TxtLTOrgType.TabIndex = 7;
            this.TxtLTOrgType.TabStop = false;
            // 
            // TxtLTAddress3
            // 
            this.TxtLTAddress3.Cursor = System.Windows.Forms.Cursors.Default;
            this.TxtLTAddress3.EnterMoveNextControl = true;
            this.TxtLTAddress3.Location = new System.Drawing.Point(66, 109);
            this.TxtLTAddress3.Margin = new System.Windows.Forms.Padding(2);
            this.TxtLTAddress3.Name = "TxtLTAddress3";
            this.TxtLTAddress3.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtLTAddress3.Properties.Appearance.Options.UseBackColor = true;
            this.TxtLTAddress3.Properties.MaxLength = 35;
            this.TxtLTAddress3.Size = new System.Drawing.Size(222, 20);
            this.TxtLTAddress3.TabIndex = 11;
            // 
            // TxtLTAddress2
            // 
            this.TxtLTAddress2.Cursor = System.Windows.Forms.Cursors.Default;
            this.TxtLTAddress2.EnterMoveNextControl = true;
            this.TxtLTAddress2.Location = new System.Drawing.Point(66, 82);
            this.TxtLTAddress2.Margin = new System.Windows.Forms.Padding(2);
            this.TxtLTAddress2.Name = "TxtLTAddress2";
            this.TxtLTAddress2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtLTAddress2.Properties.Appearance.Options.UseBackColor = true;
            this.TxtLTAddress2.Properties.MaxLength = 35;
            this.TxtLTAddress2.Size = new System.Drawing.Size(222, 20);
            this.TxtLTAddress2.TabIndex = 10;
            // 
            // TxtLTAddress1
            // 
            this.TxtLTAddress1.Cursor = System.Windows.Forms.Cursors.Default;
            this.TxtLTAddress1.EnterMoveNextControl = true;
            this.TxtLTAddress1.Location = new System.Drawing.Point(66, 57);
            this.TxtLTAddress1.Margin = new System.Windows.Forms.Padding(2);
            this.TxtLTAddress1.Name = "TxtLTAddress1";
            this.TxtLTAddress1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtLTAddress1.Properties.Appearance.Options.UseBackColor = true;
            this.TxtLTAddress1.Properties.MaxLength = 35;
            this.TxtLTAddress1.Size = new System.Drawing.Size(222, 20);
            this.TxtLTAddress1.TabIndex = 9;
            // 
            // TxtLTName
            // 
            this.TxtLTName.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtLTName.Enabled = false;
            this.TxtLTName.EnterMoveNextControl = true;
            this.TxtLTName.Location = new System.Drawing.Point(66, 32);
            this.TxtLTName.Margin = new System.Windows.Forms.Padding(2);
            this.TxtLTName.Name = "TxtLTName";
            this.TxtLTName.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtLTName.Properties.Appearance.Options.UseBackColor = true;
            this.TxtLTName.Properties.MaxLength = 35;
            this.TxtLTName.Properties.ReadOnly = true;
            this.TxtLTName.Size = new System.Drawing.Size(222, 20);
            this.TxtLTName.TabIndex = 8;
            // 
            // TxtLTROCNo
            // 
            this.TxtLTROCNo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtLTROCNo.Enabled = false;
            this.TxtLTROCNo.EnterMoveNextControl = true;
            this.TxtLTROCNo.Location = new System.Drawing.Point(66, 133);
            this.TxtLTROCNo.Margin = new System.Windows.Forms.Padding(2);
            this.TxtLTROCNo.Name = "TxtLTROCNo";
            this.TxtLTROCNo.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtLTROCNo.Properties.Appearance.Options.UseBackColor = true;
            this.TxtLTROCNo.Properties.MaxLength = 14;
            this.TxtLTROCNo.Properties.ReadOnly = true;
            this.TxtLTROCNo.Size = new System.Drawing.Size(91, 20);
            this.TxtLTROCNo.TabIndex = 359;
            this.TxtLTROCNo.TabStop = false;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(6, 60);
            this.label18.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(56, 13);
            this.label18.TabIndex = 366;
            this.label18.Text = "Address : ";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(0, 160);
            this.label37.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(62, 13);
            this.label37.TabIndex = 360;
            this.label37.Text = "Org Type : ";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(18, 35);
            this.label38.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(44, 13);
            this.label38.TabIndex = 363;
            this.label38.Text = "Name : ";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(14, 135);
            this.label39.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(47, 13);
            this.label39.TabIndex = 361;
            this.label39.Text = "R.O.C : ";
            // 
            // PopupOverseaTrader
            // 
            this.PopupOverseaTrader.Controls.Add(this.groupControl_PopupOverseaTrader);
            this.PopupOverseaTrader.Location = new System.Drawing.Point(246, 532);
            this.PopupOverseaTrader.Name = "PopupOverseaTrader";
            this.PopupOverseaTrader.Size = new System.Drawing.Size(315, 168);
            this.PopupOverseaTrader.TabIndex = 6;
            // 
            // groupControl_PopupOverseaTrader
            // 
            this.groupControl_PopupOverseaTrader.AppearanceCaption.Options.UseTextOptions = true;
            this.groupControl_PopupOverseaTrader.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.groupControl_PopupOverseaTrader.Controls.Add(this.popupContainer_Warehouse);
            this.groupControl_PopupOverseaTrader.Controls.Add(this.TxtOTAddress3);
            this.groupControl_PopupOverseaTrader.Controls.Add(this.TxtOTAddress2);
            this.groupControl_PopupOverseaTrader.Controls.Add(this.TxtOTAddress1);
            this.groupControl_PopupOverseaTrader.Controls.Add(this.TxtOTName);
            this.groupControl_PopupOverseaTrader.Controls.Add(this.label45);
            this.groupControl_PopupOverseaTrader.Controls.Add(this.label46);
            this.groupControl_PopupOverseaTrader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl_PopupOverseaTrader.Location = new System.Drawing.Point(0, 0);
            this.groupControl_PopupOverseaTrader.Name = "groupControl_PopupOverseaTrader";
            this.groupControl_PopupOverseaTrader.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.groupControl_PopupOverseaTrader.Size = new System.Drawing.Size(315, 168);
            this.groupControl_PopupOverseaTrader.TabIndex = 1;
            this.groupControl_PopupOverseaTrader.Text = "Oversea Trader";
            // 
            // TxtOTAddress3
            // 
            this.TxtOTAddress3.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtOTAddress3.EnterMoveNextControl = true;
            this.TxtOTAddress3.Location = new System.Drawing.Point(66, 107);
            this.TxtOTAddress3.Margin = new System.Windows.Forms.Padding(2);
            this.TxtOTAddress3.Name = "TxtOTAddress3";
            this.TxtOTAddress3.Properties.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.TxtOTAddress3.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtOTAddress3.Properties.Appearance.Options.UseBackColor = true;
            this.TxtOTAddress3.Properties.Appearance.Options.UseForeColor = true;
            this.TxtOTAddress3.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtOTAddress3.Properties.MaxLength = 35;
            this.TxtOTAddress3.Size = new System.Drawing.Size(222, 20);
            this.TxtOTAddress3.TabIndex = 25;
            // 
            // TxtOTAddress2
            // 
            this.TxtOTAddress2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtOTAddress2.EnterMoveNextControl = true;
            this.TxtOTAddress2.Location = new System.Drawing.Point(66, 82);
            this.TxtOTAddress2.Margin = new System.Windows.Forms.Padding(2);
            this.TxtOTAddress2.Name = "TxtOTAddress2";
            this.TxtOTAddress2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtOTAddress2.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtOTAddress2.Properties.Appearance.Options.UseBackColor = true;
            this.TxtOTAddress2.Properties.Appearance.Options.UseForeColor = true;
            this.TxtOTAddress2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtOTAddress2.Properties.MaxLength = 35;
            this.TxtOTAddress2.Size = new System.Drawing.Size(222, 20);
            this.TxtOTAddress2.TabIndex = 24;
            // 
            // TxtOTAddress1
            // 
            this.TxtOTAddress1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtOTAddress1.EnterMoveNextControl = true;
            this.TxtOTAddress1.Location = new System.Drawing.Point(66, 57);
            this.TxtOTAddress1.Margin = new System.Windows.Forms.Padding(2);
            this.TxtOTAddress1.Name = "TxtOTAddress1";
            this.TxtOTAddress1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtOTAddress1.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtOTAddress1.Properties.Appearance.Options.UseBackColor = true;
            this.TxtOTAddress1.Properties.Appearance.Options.UseForeColor = true;
            this.TxtOTAddress1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtOTAddress1.Properties.MaxLength = 35;
            this.TxtOTAddress1.Size = new System.Drawing.Size(222, 20);
            this.TxtOTAddress1.TabIndex = 23;
            // 
            // TxtOTName
            // 
            this.TxtOTName.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtOTName.EnterMoveNextControl = true;
            this.TxtOTName.Location = new System.Drawing.Point(66, 32);
            this.TxtOTName.Margin = new System.Windows.Forms.Padding(2);
            this.TxtOTName.Name = "TxtOTName";
            this.TxtOTName.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtOTName.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtOTName.Properties.Appearance.Options.UseBackColor = true;
            this.TxtOTName.Properties.Appearance.Options.UseForeColor = true;
            this.TxtOTName.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtOTName.Properties.MaxLength = 35;
            this.TxtOTName.Size = new System.Drawing.Size(222, 20);
            this.TxtOTName.TabIndex = 22;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(6, 59);
            this.label45.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(56, 13);
            this.label45.TabIndex = 362;
            this.label45.Text = "Address : ";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(20, 35);
            this.label46.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(44, 13);
            this.label46.TabIndex = 360;
            this.label46.Text = "Name : ";
            // 
            // groupControl_GeneralInfo
            // 
            this.groupControl_GeneralInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl_GeneralInfo.Controls.Add(this.btnHeaderExit);
            this.groupControl_GeneralInfo.Controls.Add(this.TxtApplicant);
            this.groupControl_GeneralInfo.Controls.Add(this.LookUpOT);
            this.groupControl_GeneralInfo.Controls.Add(this.TxtPopup_Applicant);
            this.groupControl_GeneralInfo.Controls.Add(this.label20);
            this.groupControl_GeneralInfo.Controls.Add(this.TxtTrptMode);
            this.groupControl_GeneralInfo.Controls.Add(this.TxtJobNo);
            this.groupControl_GeneralInfo.Controls.Add(this.TxtLTCode);
            this.groupControl_GeneralInfo.Controls.Add(this.TxtOTCode);
            this.groupControl_GeneralInfo.Controls.Add(this.TxtOTPopup_Name);
            this.groupControl_GeneralInfo.Controls.Add(this.TxtLTPopup_Name);
            this.groupControl_GeneralInfo.Controls.Add(this.TxtTrxType);
            this.groupControl_GeneralInfo.Controls.Add(this.TxtOpenDate);
            this.groupControl_GeneralInfo.Controls.Add(this.TxtSMKCode);
            this.groupControl_GeneralInfo.Controls.Add(this.label10);
            this.groupControl_GeneralInfo.Controls.Add(this.label12);
            this.groupControl_GeneralInfo.Controls.Add(this.label13);
            this.groupControl_GeneralInfo.Controls.Add(this.lblTransportMode);
            this.groupControl_GeneralInfo.Controls.Add(this.lblOpenDate);
            this.groupControl_GeneralInfo.Controls.Add(this.lblTransType);
            this.groupControl_GeneralInfo.Controls.Add(this.lblJobNo);
            this.groupControl_GeneralInfo.Controls.Add(this.LookUpApplicant);
            this.groupControl_GeneralInfo.Controls.Add(this.LookUpLT);
            this.groupControl_GeneralInfo.Location = new System.Drawing.Point(12, 12);
            this.groupControl_GeneralInfo.Name = "groupControl_GeneralInfo";
            this.groupControl_GeneralInfo.Size = new System.Drawing.Size(990, 150);
            this.groupControl_GeneralInfo.TabIndex = 0;
            this.groupControl_GeneralInfo.Text = "General";
            // 
            // btnHeaderExit
            // 
            this.btnHeaderExit.Image = global::SolvoRio.VELNENIA.CD9_ViewData.Properties.Resources.exit;
            this.btnHeaderExit.Location = new System.Drawing.Point(919, 100);
            this.btnHeaderExit.Name = "btnHeaderExit";
            this.btnHeaderExit.Size = new System.Drawing.Size(65, 40);
            this.btnHeaderExit.TabIndex = 432;
            this.btnHeaderExit.Text = "Exit";
            this.btnHeaderExit.Click += new System.EventHandler(this.btnHeaderExit_Click);
            // 
            // TxtApplicant
            // 
            this.TxtApplicant.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtApplicant.EnterMoveNextControl = true;
            this.TxtApplicant.Location = new System.Drawing.Point(120, 64);
            this.TxtApplicant.Name = "TxtApplicant";
            this.TxtApplicant.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtApplicant.Properties.Appearance.Options.UseBackColor = true;
            this.TxtApplicant.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtApplicant.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.TxtApplicant.Properties.MaxLength = 6;
            this.TxtApplicant.Size = new System.Drawing.Size(75, 20);
            this.TxtApplicant.TabIndex = 3;
            // 
            // LookUpOT
            // 
            this.LookUpOT.EnterMoveNextControl = true;
            this.LookUpOT.Location = new System.Drawing.Point(194, 120);
            this.LookUpOT.Name = "LookUpOT";
            this.LookUpOT.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.LookUpOT.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.LookUpOT.Properties.Appearance.Options.UseBackColor = true;
            this.LookUpOT.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.LookUpOT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.LookUpOT.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.LookUpOT.Properties.DropDownRows = 10;
            this.LookUpOT.Properties.NullText = "";
            this.LookUpOT.Properties.PopupWidth = 300;
            this.LookUpOT.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.LookUpOT.Size = new System.Drawing.Size(20, 20);
            this.LookUpOT.TabIndex = 431;
            this.LookUpOT.TabStop = false;
            // 
            // TxtPopup_Applicant
            // 
            this.TxtPopup_Applicant.EnterMoveNextControl = true;
            this.TxtPopup_Applicant.Location = new System.Drawing.Point(225, 64);
            this.TxtPopup_Applicant.Name = "TxtPopup_Applicant";
            this.TxtPopup_Applicant.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtPopup_Applicant.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtPopup_Applicant.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtPopup_Applicant.Properties.PopupControl = this.PopupApplicant;
            this.TxtPopup_Applicant.Size = new System.Drawing.Size(250, 20);
            this.TxtPopup_Applicant.TabIndex = 4;
            // 
            // PopupApplicant
            // 
            this.PopupApplicant.Controls.Add(this.groupControl8);
            this.PopupApplicant.Location = new System.Drawing.Point(21, 522);
            this.PopupApplicant.Name = "PopupApplicant";
            this.PopupApplicant.Size = new System.Drawing.Size(313, 203);
            this.PopupApplicant.TabIndex = 426;
            // 
            // groupControl8
            // 
            this.groupControl8.AppearanceCaption.Options.UseTextOptions = true;
            this.groupControl8.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.groupControl8.Controls.Add(this.TxtAppl_OrgType);
            this.groupControl8.Controls.Add(this.TxtAppl_Address3);
            this.groupControl8.Controls.Add(this.TxtAppl_Address2);
            this.groupControl8.Controls.Add(this.TxtAppl_Address1);
            this.groupControl8.Controls.Add(this.TxtAppl_Name);
            this.groupControl8.Controls.Add(this.TxtAppl_ROCNo);
            this.groupControl8.Controls.Add(this.label53);
            this.groupControl8.Controls.Add(this.label54);
            this.groupControl8.Controls.Add(this.label56);
            this.groupControl8.Controls.Add(this.label57);
            this.groupControl8.Location = new System.Drawing.Point(3, 2);
            this.groupControl8.Name = "groupControl8";
            this.groupControl8.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.groupControl8.Size = new System.Drawing.Size(306, 182);
            this.groupControl8.TabIndex = 0;
            this.groupControl8.Text = "Applicant Info";
            // 
            // TxtAppl_OrgType
            // 
            this.TxtAppl_OrgType.Enabled = false;
            this.TxtAppl_OrgType.EnterMoveNextControl = true;
            this.TxtAppl_OrgType.Location = new System.Drawing.Point(66, 157);
            this.TxtAppl_OrgType.Name = "TxtAppl_OrgType";
            this.TxtAppl_OrgType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtAppl_OrgType.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtAppl_OrgType.Properties.NullText = "";
            this.TxtAppl_OrgType.Properties.ValidateOnEnterKey = true;
            this.TxtAppl_OrgType.Size = new System.Drawing.Size(222, 20);
            this.TxtAppl_OrgType.TabIndex = 7;
            this.TxtAppl_OrgType.TabStop = false;
            // 
            // TxtAppl_Address3
            // 
            this.TxtAppl_Address3.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtAppl_Address3.EnterMoveNextControl = true;
            this.TxtAppl_Address3.Location = new System.Drawing.Point(66, 109);
            this.TxtAppl_Address3.Margin = new System.Windows.Forms.Padding(2);
            this.TxtAppl_Address3.Name = "TxtAppl_Address3";
            this.TxtAppl_Address3.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtAppl_Address3.Properties.Appearance.Options.UseBackColor = true;
            this.TxtAppl_Address3.Properties.MaxLength = 35;
            this.TxtAppl_Address3.Size = new System.Drawing.Size(222, 20);
            this.TxtAppl_Address3.TabIndex = 11;
            // 
            // TxtAppl_Address2
            // 
            this.TxtAppl_Address2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtAppl_Address2.EnterMoveNextControl = true;
            this.TxtAppl_Address2.Location = new System.Drawing.Point(66, 82);
            this.TxtAppl_Address2.Margin = new System.Windows.Forms.Padding(2);
            this.TxtAppl_Address2.Name = "TxtAppl_Address2";
            this.TxtAppl_Address2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtAppl_Address2.Properties.Appearance.Options.UseBackColor = true;
            this.TxtAppl_Address2.Properties.MaxLength = 35;
            this.TxtAppl_Address2.Size = new System.Drawing.Size(222, 20);
            this.TxtAppl_Address2.TabIndex = 10;
            // 
            // TxtAppl_Address1
            // 
            this.TxtAppl_Address1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtAppl_Address1.EnterMoveNextControl = true;
            this.TxtAppl_Address1.Location = new System.Drawing.Point(66, 57);
            this.TxtAppl_Address1.Margin = new System.Windows.Forms.Padding(2);
            this.TxtAppl_Address1.Name = "TxtAppl_Address1";
            this.TxtAppl_Address1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtAppl_Address1.Properties.Appearance.Options.UseBackColor = true;
            this.TxtAppl_Address1.Properties.MaxLength = 35;
            this.TxtAppl_Address1.Size = new System.Drawing.Size(222, 20);
            this.TxtAppl_Address1.TabIndex = 9;
            // 
            // TxtAppl_Name
            // 
            this.TxtAppl_Name.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtAppl_Name.Enabled = false;
            this.TxtAppl_Name.EnterMoveNextControl = true;
            this.TxtAppl_Name.Location = new System.Drawing.Point(66, 32);
            this.TxtAppl_Name.Margin = new System.Windows.Forms.Padding(2);
            this.TxtAppl_Name.Name = "TxtAppl_Name";
            this.TxtAppl_Name.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtAppl_Name.Properties.Appearance.Options.UseBackColor = true;
            this.TxtAppl_Name.Properties.MaxLength = 35;
            this.TxtAppl_Name.Properties.ReadOnly = true;
            this.TxtAppl_Name.Size = new System.Drawing.Size(222, 20);
            this.TxtAppl_Name.TabIndex = 8;
            // 
            // TxtAppl_ROCNo
            // 
            this.TxtAppl_ROCNo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtAppl_ROCNo.Enabled = false;
            this.TxtAppl_ROCNo.EnterMoveNextControl = true;
            this.TxtAppl_ROCNo.Location = new System.Drawing.Point(66, 133);
            this.TxtAppl_ROCNo.Margin = new System.Windows.Forms.Padding(2);
            this.TxtAppl_ROCNo.Name = "TxtAppl_ROCNo";
            this.TxtAppl_ROCNo.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtAppl_ROCNo.Properties.Appearance.Options.UseBackColor = true;
            this.TxtAppl_ROCNo.Properties.MaxLength = 14;
            this.TxtAppl_ROCNo.Properties.ReadOnly = true;
            this.TxtAppl_ROCNo.Size = new System.Drawing.Size(91, 20);
            this.TxtAppl_ROCNo.TabIndex = 359;
            this.TxtAppl_ROCNo.TabStop = false;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(6, 60);
            this.label53.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(56, 13);
            this.label53.TabIndex = 366;
            this.label53.Text = "Address : ";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(0, 160);
            this.label54.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(62, 13);
            this.label54.TabIndex = 360;
            this.label54.Text = "Org Type : ";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(18, 35);
            this.label56.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(44, 13);
            this.label56.TabIndex = 363;
            this.label56.Text = "Name : ";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(14, 135);
            this.label57.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(47, 13);
            this.label57.TabIndex = 361;
            this.label57.Text = "R.O.C : ";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(52, 67);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(61, 13);
            this.label20.TabIndex = 428;
            this.label20.Text = "Applicant : ";
            // 
            // TxtTrptMode
            // 
            this.TxtTrptMode.EditValue = "";
            this.TxtTrptMode.EnterMoveNextControl = true;
            this.TxtTrptMode.Location = new System.Drawing.Point(593, 116);
            this.TxtTrptMode.Name = "TxtTrptMode";
            this.TxtTrptMode.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtTrptMode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtTrptMode.Size = new System.Drawing.Size(122, 20);
            this.TxtTrptMode.TabIndex = 16;
            // 
            // TxtJobNo
            // 
            this.TxtJobNo.EnterMoveNextControl = true;
            this.TxtJobNo.Location = new System.Drawing.Point(120, 34);
            this.TxtJobNo.Name = "TxtJobNo";
            this.TxtJobNo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtJobNo.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.TxtJobNo.Properties.MaxLength = 10;
            this.TxtJobNo.Size = new System.Drawing.Size(74, 20);
            this.TxtJobNo.TabIndex = 1;
            // 
            // TxtLTCode
            // 
            this.TxtLTCode.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtLTCode.EnterMoveNextControl = true;
            this.TxtLTCode.Location = new System.Drawing.Point(120, 94);
            this.TxtLTCode.Name = "TxtLTCode";
            this.TxtLTCode.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtLTCode.Properties.Appearance.Options.UseBackColor = true;
            this.TxtLTCode.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtLTCode.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.TxtLTCode.Properties.MaxLength = 10;
            this.TxtLTCode.Size = new System.Drawing.Size(75, 20);
            this.TxtLTCode.TabIndex = 6;
            // 
            // TxtOTCode
            // 
            this.TxtOTCode.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtOTCode.EnterMoveNextControl = true;
            this.TxtOTCode.Location = new System.Drawing.Point(120, 120);
            this.TxtOTCode.Name = "TxtOTCode";
            this.TxtOTCode.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtOTCode.Properties.Appearance.Options.UseBackColor = true;
            this.TxtOTCode.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtOTCode.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.TxtOTCode.Properties.MaxLength = 10;
            this.TxtOTCode.Size = new System.Drawing.Size(75, 20);
            this.TxtOTCode.TabIndex = 10;
            // 
            // TxtOTPopup_Name
            // 
            this.TxtOTPopup_Name.EnterMoveNextControl = true;
            this.TxtOTPopup_Name.Location = new System.Drawing.Point(226, 120);
            this.TxtOTPopup_Name.Name = "TxtOTPopup_Name";
            this.TxtOTPopup_Name.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtOTPopup_Name.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtOTPopup_Name.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtOTPopup_Name.Properties.PopupControl = this.PopupOverseaTrader;
            this.TxtOTPopup_Name.Size = new System.Drawing.Size(250, 20);
            this.TxtOTPopup_Name.TabIndex = 12;
            // 
            // TxtLTPopup_Name
            // 
            this.TxtLTPopup_Name.EnterMoveNextControl = true;
            this.TxtLTPopup_Name.Location = new System.Drawing.Point(225, 94);
            this.TxtLTPopup_Name.Name = "TxtLTPopup_Name";
            this.TxtLTPopup_Name.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtLTPopup_Name.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtLTPopup_Name.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtLTPopup_Name.Properties.PopupControl = this.PopupLocalTrader;
            this.TxtLTPopup_Name.Size = new System.Drawing.Size(251, 20);
            this.TxtLTPopup_Name.TabIndex = 8;
            // 
            // TxtTrxType
            // 
            this.TxtTrxType.EnterMoveNextControl = true;
            this.TxtTrxType.Location = new System.Drawing.Point(593, 64);
            this.TxtTrxType.Name = "TxtTrxType";
            this.TxtTrxType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtTrxType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtTrxType.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtTrxType.Properties.DropDownRows = 10;
            this.TxtTrxType.Properties.NullText = "";
            this.TxtTrxType.Properties.PopupWidth = 300;
            this.TxtTrxType.Size = new System.Drawing.Size(262, 20);
            this.TxtTrxType.TabIndex = 15;
            this.TxtTrxType.EditValueChanged += new System.EventHandler(this.TxtTrxType_EditValueChanged);
            // 
            // TxtOpenDate
            // 
            this.TxtOpenDate.EditValue = null;
            this.TxtOpenDate.EnterMoveNextControl = true;
            this.TxtOpenDate.Location = new System.Drawing.Point(390, 34);
            this.TxtOpenDate.Name = "TxtOpenDate";
            this.TxtOpenDate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtOpenDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtOpenDate.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtOpenDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.TxtOpenDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.TxtOpenDate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.TxtOpenDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.TxtOpenDate.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.TxtOpenDate.Properties.NullDate = new System.DateTime(2008, 4, 9, 10, 49, 23, 0);
            this.TxtOpenDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.TxtOpenDate.Size = new System.Drawing.Size(86, 20);
            this.TxtOpenDate.TabIndex = 2;
            // 
            // TxtSMKCode
            // 
            this.TxtSMKCode.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtSMKCode.EnterMoveNextControl = true;
            this.TxtSMKCode.Location = new System.Drawing.Point(593, 90);
            this.TxtSMKCode.Name = "TxtSMKCode";
            this.TxtSMKCode.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.TxtSMKCode.Properties.Appearance.Options.UseBackColor = true;
            this.TxtSMKCode.Properties.MaxLength = 2;
            this.TxtSMKCode.Properties.ReadOnly = true;
            this.TxtSMKCode.Size = new System.Drawing.Size(25, 20);
            this.TxtSMKCode.TabIndex = 5;
            this.TxtSMKCode.TabStop = false;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(523, 93);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(65, 13);
            this.label10.TabIndex = 379;
            this.label10.Text = "SMK Code : ";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(24, 123);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(90, 13);
            this.label12.TabIndex = 378;
            this.label12.Text = "Oversea Trader :";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(41, 97);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(73, 13);
            this.label13.TabIndex = 377;
            this.label13.Text = "Local Trader :";
            // 
            // lblTransportMode
            // 
            this.lblTransportMode.AutoSize = true;
            this.lblTransportMode.Location = new System.Drawing.Point(497, 119);
            this.lblTransportMode.Name = "lblTransportMode";
            this.lblTransportMode.Size = new System.Drawing.Size(90, 13);
            this.lblTransportMode.TabIndex = 374;
            this.lblTransportMode.Text = "Transport Mode :";
            // 
            // lblOpenDate
            // 
            this.lblOpenDate.AutoSize = true;
            this.lblOpenDate.Location = new System.Drawing.Point(322, 37);
            this.lblOpenDate.Name = "lblOpenDate";
            this.lblOpenDate.Size = new System.Drawing.Size(66, 13);
            this.lblOpenDate.TabIndex = 371;
            this.lblOpenDate.Text = "Open Date :";
            // 
            // lblTransType
            // 
            this.lblTransType.AutoSize = true;
            this.lblTransType.Location = new System.Drawing.Point(516, 67);
            this.lblTransType.Name = "lblTransType";
            this.lblTransType.Size = new System.Drawing.Size(72, 13);
            this.lblTransType.TabIndex = 368;
            this.lblTransType.Text = "K9 Trx Type :";
            // 
            // lblJobNo
            // 
            this.lblJobNo.AutoSize = true;
            this.lblJobNo.Location = new System.Drawing.Point(69, 37);
            this.lblJobNo.Name = "lblJobNo";
            this.lblJobNo.Size = new System.Drawing.Size(47, 13);
            this.lblJobNo.TabIndex = 366;
            this.lblJobNo.Text = "Job No :";
            // 
            // LookUpApplicant
            // 
            this.LookUpApplicant.EnterMoveNextControl = true;
            this.LookUpApplicant.Location = new System.Drawing.Point(194, 64);
            this.LookUpApplicant.Name = "LookUpApplicant";
            this.LookUpApplicant.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.LookUpApplicant.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.LookUpApplicant.Properties.Appearance.Options.UseBackColor = true;
            this.LookUpApplicant.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.LookUpApplicant.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.LookUpApplicant.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.LookUpApplicant.Properties.DropDownRows = 10;
            this.LookUpApplicant.Properties.NullText = "";
            this.LookUpApplicant.Properties.PopupWidth = 300;
            this.LookUpApplicant.Size = new System.Drawing.Size(20, 20);
            this.LookUpApplicant.TabIndex = 429;
            this.LookUpApplicant.TabStop = false;
            // 
            // LookUpLT
            // 
            this.LookUpLT.EnterMoveNextControl = true;
            this.LookUpLT.Location = new System.Drawing.Point(194, 94);
            this.LookUpLT.Name = "LookUpLT";
            this.LookUpLT.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.LookUpLT.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.LookUpLT.Properties.Appearance.Options.UseBackColor = true;
            this.LookUpLT.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.LookUpLT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.LookUpLT.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.LookUpLT.Properties.DropDownRows = 10;
            this.LookUpLT.Properties.NullText = "";
            this.LookUpLT.Properties.PopupWidth = 300;
            this.LookUpLT.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.LookUpLT.Size = new System.Drawing.Size(20, 20);
            this.LookUpLT.TabIndex = 430;
            this.LookUpLT.TabStop = false;
            // 
            // groupDetailsInfo
            // 
            this.groupDetailsInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupDetailsInfo.Controls.Add(this.xtraTabControl_DataEntry);
            this.groupDetailsInfo.Location = new System.Drawing.Point(12, 166);
            this.groupDetailsInfo.Name = "groupDetailsInfo";
            this.groupDetailsInfo.Size = new System.Drawing.Size(990, 350);
            this.groupDetailsInfo.TabIndex = 7;
            this.groupDetailsInfo.Text = "Details Info";
            // 
            // JobRec_Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
        }
        #endregion
    }
}

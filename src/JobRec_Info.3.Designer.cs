using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System;
using SolvoRio.VELNENIA.ApplInfo;
using SolvoRio.Library.DBComponents;
using SolvoRio.IXNEDEX.StandardForm;

namespace SolvoRio.VELNENIA.K9_ViewData
{
    public partial class JobRec_Info : DevExpress.XtraEditors.XtraForm
    {
        private void InitializeComponentPart3()
        {
            this.TxtWHName_popup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.TxtWHName_popup.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtWHName_popup.Properties.PopupControl = this.popupContainer_Warehouse;
            this.TxtWHName_popup.Size = new System.Drawing.Size(292, 20);
            this.TxtWHName_popup.TabIndex = 22;
            this.popupContainer_Warehouse.Controls.Add(this.groupControl9);
            this.popupContainer_Warehouse.Location = new System.Drawing.Point(156, 15);
            this.popupContainer_Warehouse.Name = "popupContainer_Warehouse";
            this.popupContainer_Warehouse.Size = new System.Drawing.Size(315, 153);
            this.popupContainer_Warehouse.TabIndex = 427;
            // 
            // groupControl9
            // 
            this.groupControl9.AppearanceCaption.Options.UseTextOptions = true;
            this.groupControl9.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.groupControl9.Controls.Add(this.TxtWarehouse_Address3);
            this.groupControl9.Controls.Add(this.TxtWarehouse_Address2);
            this.groupControl9.Controls.Add(this.TxtWarehouse_Address1);
            this.groupControl9.Controls.Add(this.TxtWarehouse_Name);
            this.groupControl9.Controls.Add(this.label33);
            this.groupControl9.Controls.Add(this.label35);
            this.groupControl9.Location = new System.Drawing.Point(3, 3);
            this.groupControl9.Name = "groupControl9";
            this.groupControl9.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.groupControl9.Size = new System.Drawing.Size(308, 135);
            this.groupControl9.TabIndex = 1;
            this.groupControl9.Text = "Warehouse Address";
            // 
            // TxtWarehouse_Address3
            // 
            this.TxtWarehouse_Address3.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtWarehouse_Address3.EnterMoveNextControl = true;
            this.TxtWarehouse_Address3.Location = new System.Drawing.Point(66, 107);
            this.TxtWarehouse_Address3.Margin = new System.Windows.Forms.Padding(2);
            this.TxtWarehouse_Address3.Name = "TxtWarehouse_Address3";
            this.TxtWarehouse_Address3.Properties.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.TxtWarehouse_Address3.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtWarehouse_Address3.Properties.Appearance.Options.UseBackColor = true;
            this.TxtWarehouse_Address3.Properties.Appearance.Options.UseForeColor = true;
            this.TxtWarehouse_Address3.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtWarehouse_Address3.Properties.MaxLength = 35;
            this.TxtWarehouse_Address3.Size = new System.Drawing.Size(222, 20);
            this.TxtWarehouse_Address3.TabIndex = 25;
            // 
            // TxtWarehouse_Address2
            // 
            this.TxtWarehouse_Address2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtWarehouse_Address2.EnterMoveNextControl = true;
            this.TxtWarehouse_Address2.Location = new System.Drawing.Point(66, 82);
            this.TxtWarehouse_Address2.Margin = new System.Windows.Forms.Padding(2);
            this.TxtWarehouse_Address2.Name = "TxtWarehouse_Address2";
            this.TxtWarehouse_Address2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtWarehouse_Address2.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtWarehouse_Address2.Properties.Appearance.Options.UseBackColor = true;
            this.TxtWarehouse_Address2.Properties.Appearance.Options.UseForeColor = true;
            this.TxtWarehouse_Address2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtWarehouse_Address2.Properties.MaxLength = 35;
            this.TxtWarehouse_Address2.Size = new System.Drawing.Size(222, 20);
            this.TxtWarehouse_Address2.TabIndex = 24;
            // 
            // TxtWarehouse_Address1
            // 
            this.TxtWarehouse_Address1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtWarehouse_Address1.EnterMoveNextControl = true;
            this.TxtWarehouse_Address1.Location = new System.Drawing.Point(66, 57);
            this.TxtWarehouse_Address1.Margin = new System.Windows.Forms.Padding(2);
            this.TxtWarehouse_Address1.Name = "TxtWarehouse_Address1";
            this.TxtWarehouse_Address1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtWarehouse_Address1.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtWarehouse_Address1.Properties.Appearance.Options.UseBackColor = true;
            this.TxtWarehouse_Address1.Properties.Appearance.Options.UseForeColor = true;
            this.TxtWarehouse_Address1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtWarehouse_Address1.Properties.MaxLength = 35;
            this.TxtWarehouse_Address1.Size = new System.Drawing.Size(222, 20);
            this.TxtWarehouse_Address1.TabIndex = 23;
            // 
            // TxtWarehouse_Name
            // 
            this.TxtWarehouse_Name.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtWarehouse_Name.EnterMoveNextControl = true;
            this.TxtWarehouse_Name.Location = new System.Drawing.Point(66, 32);
            this.TxtWarehouse_Name.Margin = new System.Windows.Forms.Padding(2);
            this.TxtWarehouse_Name.Name = "TxtWarehouse_Name";
            this.TxtWarehouse_Name.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtWarehouse_Name.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtWarehouse_Name.Properties.Appearance.Options.UseBackColor = true;
            this.TxtWarehouse_Name.Properties.Appearance.Options.UseForeColor = true;
            this.TxtWarehouse_Name.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtWarehouse_Name.Properties.MaxLength = 35;
            this.TxtWarehouse_Name.Size = new System.Drawing.Size(222, 20);
            this.TxtWarehouse_Name.TabIndex = 22;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(6, 59);
            this.label33.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(56, 13);
            this.label33.TabIndex = 362;
            this.label33.Text = "Address : ";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(20, 35);
            this.label35.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(44, 13);
            this.label35.TabIndex = 360;
            this.label35.Text = "Name : ";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(233, 215);
            this.label40.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(79, 13);
            this.label40.TabIndex = 400;
            this.label40.Text = "Deposit Date : ";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(9, 68);
            this.label41.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(107, 13);
            this.label41.TabIndex = 389;
            this.label41.Text = "Name and Address : ";
            // 
            // TxtWH_RegDate
            // 
            this.TxtWH_RegDate.EditValue = null;
            this.TxtWH_RegDate.EnterMoveNextControl = true;
            this.TxtWH_RegDate.Location = new System.Drawing.Point(121, 185);
            this.TxtWH_RegDate.Name = "TxtWH_RegDate";
            this.TxtWH_RegDate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.TxtWH_RegDate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtWH_RegDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtWH_RegDate.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtWH_RegDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.TxtWH_RegDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.TxtWH_RegDate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.TxtWH_RegDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.TxtWH_RegDate.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.TxtWH_RegDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton()});
            this.TxtWH_RegDate.Size = new System.Drawing.Size(96, 20);
            this.TxtWH_RegDate.TabIndex = 27;
            // 
            // TxtWH_LicenseType
            // 
            this.TxtWH_LicenseType.EnterMoveNextControl = true;
            this.TxtWH_LicenseType.Location = new System.Drawing.Point(121, 95);
            this.TxtWH_LicenseType.Name = "TxtWH_LicenseType";
            this.TxtWH_LicenseType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtWH_LicenseType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtWH_LicenseType.Properties.MaxLength = 3;
            this.TxtWH_LicenseType.Properties.NullText = "";
            this.TxtWH_LicenseType.Size = new System.Drawing.Size(292, 20);
            this.TxtWH_LicenseType.TabIndex = 24;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(33, 188);
            this.label42.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(83, 13);
            this.label42.TabIndex = 398;
            this.label42.Text = "Register Date : ";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(35, 99);
            this.label43.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(79, 13);
            this.label43.TabIndex = 392;
            this.label43.Text = "License Type : ";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtWH_LicenseNo
            // 
            this.TxtWH_LicenseNo.Cursor = System.Windows.Forms.Cursors.Default;
            this.TxtWH_LicenseNo.EditValue = "";
            this.TxtWH_LicenseNo.EnterMoveNextControl = true;
            this.TxtWH_LicenseNo.Location = new System.Drawing.Point(121, 124);
            this.TxtWH_LicenseNo.Name = "TxtWH_LicenseNo";
            this.TxtWH_LicenseNo.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtWH_LicenseNo.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtWH_LicenseNo.Properties.Appearance.Options.UseBackColor = true;
            this.TxtWH_LicenseNo.Properties.Appearance.Options.UseForeColor = true;
            this.TxtWH_LicenseNo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtWH_LicenseNo.Properties.DisplayFormat.FormatString = "###,###,##0.00";
            this.TxtWH_LicenseNo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.TxtWH_LicenseNo.Properties.EditFormat.FormatString = "\"###,###,##0.00\"";
            this.TxtWH_LicenseNo.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.TxtWH_LicenseNo.Properties.Mask.EditMask = "n2";
            this.TxtWH_LicenseNo.Properties.MaxLength = 10;
            this.TxtWH_LicenseNo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.TxtWH_LicenseNo.Size = new System.Drawing.Size(110, 20);
            this.TxtWH_LicenseNo.TabIndex = 25;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(65, 159);
            this.label44.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(51, 13);
            this.label44.TabIndex = 394;
            this.label44.Text = "Station : ";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(48, 127);
            this.label47.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(68, 13);
            this.label47.TabIndex = 396;
            this.label47.Text = "License No : ";
            // 
            // TxtWH_Station
            // 
            this.TxtWH_Station.EnterMoveNextControl = true;
            this.TxtWH_Station.Location = new System.Drawing.Point(121, 157);
            this.TxtWH_Station.Name = "TxtWH_Station";
            this.TxtWH_Station.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtWH_Station.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtWH_Station.Properties.MaxLength = 3;
            this.TxtWH_Station.Properties.NullText = "";
            this.TxtWH_Station.Size = new System.Drawing.Size(292, 20);
            this.TxtWH_Station.TabIndex = 26;
            // 
            // TxtWithMarking
            // 
            this.TxtWithMarking.Location = new System.Drawing.Point(16, 148);
            this.TxtWithMarking.Name = "TxtWithMarking";
            this.TxtWithMarking.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtWithMarking.Properties.Caption = "With Marking";
            this.TxtWithMarking.Size = new System.Drawing.Size(96, 21);
            this.TxtWithMarking.TabIndex = 40;
            // 
            // groupMarking
            // 
            this.groupMarking.AppearanceCaption.Options.UseTextOptions = true;
            this.groupMarking.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.groupMarking.Controls.Add(this.TxtMarking);
            this.groupMarking.Location = new System.Drawing.Point(17, 169);
            this.groupMarking.Name = "groupMarking";
            this.groupMarking.Size = new System.Drawing.Size(415, 113);
            this.groupMarking.TabIndex = 41;
            this.groupMarking.Text = "Marking and Nos.";
            // 
            // TxtMarking
            // 
            this.TxtMarking.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtMarking.EditValue = "";
            this.TxtMarking.Location = new System.Drawing.Point(2, 22);
            this.TxtMarking.Name = "TxtMarking";
            this.TxtMarking.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtMarking.Size = new System.Drawing.Size(411, 89);
            this.TxtMarking.TabIndex = 42;
            // 
            // xtraTabControl2
            // 
            this.xtraTabControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.xtraTabControl2.Location = new System.Drawing.Point(3, 9);
            this.xtraTabControl2.Name = "xtraTabControl2";
            this.xtraTabControl2.SelectedTabPage = this.xtraTabPage_BySea;
            this.xtraTabControl2.Size = new System.Drawing.Size(445, 133);
            this.xtraTabControl2.TabIndex = 17;
            this.xtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage_BySea,
            this.xtraTabPage_ByRoad});
            this.xtraTabControl2.TabStop = false;
            // 
            // xtraTabPage_BySea
            // 
            this.xtraTabPage_BySea.Controls.Add(this.TxtETADate);
            this.xtraTabPage_BySea.Controls.Add(this.TxtEntryPort_BySea);
            this.xtraTabPage_BySea.Controls.Add(this.label16);
            this.xtraTabPage_BySea.Controls.Add(this.TxtVesselID);
            this.xtraTabPage_BySea.Controls.Add(this.TxtOBLNo);
            this.xtraTabPage_BySea.Controls.Add(this.label19);
            this.xtraTabPage_BySea.Controls.Add(this.label30);
            this.xtraTabPage_BySea.Controls.Add(this.label55);
            this.xtraTabPage_BySea.Name = "xtraTabPage_BySea";
            this.xtraTabPage_BySea.Size = new System.Drawing.Size(436, 102);
            this.xtraTabPage_BySea.Text = "By Sea Mode - Details";
            // 
            // TxtETADate
            // 
            this.TxtETADate.EditValue = new System.DateTime(2008, 7, 8, 0, 0, 0, 0);
            this.TxtETADate.EnterMoveNextControl = true;
            this.TxtETADate.Location = new System.Drawing.Point(87, 37);
            this.TxtETADate.Name = "TxtETADate";
            this.TxtETADate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.TxtETADate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtETADate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtETADate.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtETADate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.TxtETADate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.TxtETADate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.TxtETADate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.TxtETADate.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.TxtETADate.Properties.NullDate = new System.DateTime(2008, 4, 9, 10, 49, 23, 0);
            this.TxtETADate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton()});
            this.TxtETADate.Size = new System.Drawing.Size(96, 20);
            this.TxtETADate.TabIndex = 21;
            // 
            // TxtEntryPort_BySea
            // 
            this.TxtEntryPort_BySea.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtEntryPort_BySea.EnterMoveNextControl = true;
            this.TxtEntryPort_BySea.Location = new System.Drawing.Point(87, 63);
            this.TxtEntryPort_BySea.Name = "TxtEntryPort_BySea";
            this.TxtEntryPort_BySea.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtEntryPort_BySea.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtEntryPort_BySea.Properties.NullText = "";
            this.TxtEntryPort_BySea.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;
            this.TxtEntryPort_BySea.Size = new System.Drawing.Size(263, 20);
            this.TxtEntryPort_BySea.TabIndex = 23;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(15, 63);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(68, 20);
            this.label16.TabIndex = 412;
            this.label16.Text = "Entry Port :";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtVesselID
            // 
            this.TxtVesselID.EnterMoveNextControl = true;
            this.TxtVesselID.Location = new System.Drawing.Point(87, 10);
            this.TxtVesselID.Name = "TxtVesselID";
            this.TxtVesselID.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtVesselID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtVesselID.Properties.NullText = "";
            this.TxtVesselID.Size = new System.Drawing.Size(260, 20);
            this.TxtVesselID.TabIndex = 20;
            // 
            // TxtOBLNo
            // 
            this.TxtOBLNo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtOBLNo.EnterMoveNextControl = true;
            this.TxtOBLNo.Location = new System.Drawing.Point(270, 36);
            this.TxtOBLNo.Name = "TxtOBLNo";
            this.TxtOBLNo.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtOBLNo.Properties.Appearance.Options.UseBackColor = true;
            this.TxtOBLNo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtOBLNo.Properties.MaxLength = 15;
            this.TxtOBLNo.Size = new System.Drawing.Size(129, 20);
            this.TxtOBLNo.TabIndex = 22;
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(18, 9);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(65, 20);
            this.label19.TabIndex = 408;
            this.label19.Text = "Vessel ID :";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label30
            // 
            this.label30.Location = new System.Drawing.Point(198, 35);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(66, 20);
            this.label30.TabIndex = 409;
            this.label30.Text = "Ocean BL :";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label55
            // 
            this.label55.Location = new System.Drawing.Point(9, 36);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(74, 20);
            this.label55.TabIndex = 410;
            this.label55.Text = "Arrival Date : ";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // xtraTabPage_ByRoad
            // 
            this.xtraTabPage_ByRoad.Controls.Add(this.TxtEntryStation);
            this.xtraTabPage_ByRoad.Controls.Add(this.label31);
            this.xtraTabPage_ByRoad.Controls.Add(this.label32);
            this.xtraTabPage_ByRoad.Controls.Add(this.TxtVehicleNo2);
            this.xtraTabPage_ByRoad.Controls.Add(this.TxtVehicleNo1);
            this.xtraTabPage_ByRoad.Controls.Add(this.label50);
            this.xtraTabPage_ByRoad.Name = "xtraTabPage_ByRoad";
            this.xtraTabPage_ByRoad.Size = new System.Drawing.Size(436, 102);
            this.xtraTabPage_ByRoad.Text = "By Road Details";
            // 
            // TxtEntryStation
            // 
            this.TxtEntryStation.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtEntryStation.EnterMoveNextControl = true;
            this.TxtEntryStation.Location = new System.Drawing.Point(136, 71);
            this.TxtEntryStation.Name = "TxtEntryStation";
            this.TxtEntryStation.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtEntryStation.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtEntryStation.Properties.NullText = "";
            this.TxtEntryStation.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;
            this.TxtEntryStation.Size = new System.Drawing.Size(263, 20);
            this.TxtEntryStation.TabIndex = 32;
            // 
            // label31
            // 
            this.label31.Location = new System.Drawing.Point(62, 70);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(68, 20);
            this.label31.TabIndex = 412;
            this.label31.Text = "Entry Port :";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label32
            // 
            this.label32.Location = new System.Drawing.Point(16, 44);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(120, 20);
            this.label32.TabIndex = 410;
            this.label32.Text = "Vehicle Registration 2 : ";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtVehicleNo2
            // 
            this.TxtVehicleNo2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtVehicleNo2.EnterMoveNextControl = true;
            this.TxtVehicleNo2.Location = new System.Drawing.Point(136, 45);
            this.TxtVehicleNo2.Name = "TxtVehicleNo2";
            this.TxtVehicleNo2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtVehicleNo2.Properties.Appearance.Options.UseBackColor = true;
            this.TxtVehicleNo2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtVehicleNo2.Properties.MaxLength = 20;
            this.TxtVehicleNo2.Size = new System.Drawing.Size(93, 20);
            this.TxtVehicleNo2.TabIndex = 31;
            // 
            // TxtVehicleNo1
            // 
            this.TxtVehicleNo1.Cursor = System.Windows.Forms.Cursors.Default;
            this.TxtVehicleNo1.EnterMoveNextControl = true;
            this.TxtVehicleNo1.Location = new System.Drawing.Point(136, 19);
            this.TxtVehicleNo1.Name = "TxtVehicleNo1";
            this.TxtVehicleNo1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtVehicleNo1.Properties.Appearance.Options.UseBackColor = true;
            this.TxtVehicleNo1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtVehicleNo1.Properties.MaxLength = 20;
            this.TxtVehicleNo1.Size = new System.Drawing.Size(93, 20);
            this.TxtVehicleNo1.TabIndex = 30;
            // 
            // label50
            // 
            this.label50.Location = new System.Drawing.Point(16, 18);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(120, 20);
            this.label50.TabIndex = 408;
            this.label50.Text = "Vehicle Registration 1 : ";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // xtraTabPage_ExemptionType
            // 
            this.xtraTabPage_ExemptionType.Controls.Add(this.groupControl_SpecialExemption);
            this.xtraTabPage_ExemptionType.Controls.Add(this.TxtWith_GE);
            this.xtraTabPage_ExemptionType.Controls.Add(this.Txt_WithSP);
            this.xtraTabPage_ExemptionType.Controls.Add(this.Txt_WithSTax);
            this.xtraTabPage_ExemptionType.Controls.Add(this.groupControl_SaleExemption);
            this.xtraTabPage_ExemptionType.Controls.Add(this.groupControl_GeneralExemption);
            this.xtraTabPage_ExemptionType.Name = "xtraTabPage_ExemptionType";
            this.xtraTabPage_ExemptionType.Size = new System.Drawing.Size(977, 295);
            this.xtraTabPage_ExemptionType.Text = "&Exemption Details - F5";
            // 
            // groupControl_SpecialExemption
            // 
            this.groupControl_SpecialExemption.AppearanceCaption.Options.UseTextOptions = true;
            this.groupControl_SpecialExemption.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.groupControl_SpecialExemption.Controls.Add(this.panelSTreatment);
            this.groupControl_SpecialExemption.Location = new System.Drawing.Point(28, 175);
            this.groupControl_SpecialExemption.Name = "groupControl_SpecialExemption";
            this.groupControl_SpecialExemption.Size = new System.Drawing.Size(410, 99);
            this.groupControl_SpecialExemption.TabIndex = 31;
            this.groupControl_SpecialExemption.Text = "Special Treatment";
            // 
            // panelSTreatment
            // 
            this.panelSTreatment.Controls.Add(this.TxtSP_Type);
            this.panelSTreatment.Controls.Add(this.label29);
            this.panelSTreatment.Controls.Add(this.TxtSP_RefNo);
            this.panelSTreatment.Controls.Add(this.label28);
            this.panelSTreatment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelSTreatment.Location = new System.Drawing.Point(2, 22);
            this.panelSTreatment.Name = "panelSTreatment";
            this.panelSTreatment.Size = new System.Drawing.Size(406, 75);
            this.panelSTreatment.TabIndex = 387;
            // 
            // TxtSP_Type
            // 
            this.TxtSP_Type.EnterMoveNextControl = true;
            this.TxtSP_Type.Location = new System.Drawing.Point(115, 13);
            this.TxtSP_Type.Name = "TxtSP_Type";
            this.TxtSP_Type.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.TxtSP_Type.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtSP_Type.Properties.Appearance.Options.UseBackColor = true;
            this.TxtSP_Type.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtSP_Type.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtSP_Type.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtSP_Type.Properties.DropDownRows = 10;
            this.TxtSP_Type.Properties.NullText = "";
            this.TxtSP_Type.Properties.PopupWidth = 300;
            this.TxtSP_Type.Size = new System.Drawing.Size(272, 20);
            this.TxtSP_Type.TabIndex = 22;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(29, 42);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(80, 13);
            this.label29.TabIndex = 367;
            this.label29.Text = "Reference No :";
            // 
            // TxtSP_RefNo
            // 
            this.TxtSP_RefNo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtSP_RefNo.EnterMoveNextControl = true;
            this.TxtSP_RefNo.Location = new System.Drawing.Point(115, 39);
            this.TxtSP_RefNo.Name = "TxtSP_RefNo";
            this.TxtSP_RefNo.Properties.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.TxtSP_RefNo.Properties.Appearance.Options.UseBackColor = true;
            this.TxtSP_RefNo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtSP_RefNo.Properties.MaxLength = 14;
            this.TxtSP_RefNo.Size = new System.Drawing.Size(183, 20);
            this.TxtSP_RefNo.TabIndex = 365;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(20, 16);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(91, 13);
            this.label28.TabIndex = 366;
            this.label28.Text = "Exemption Type :";
            // 
            // TxtWith_GE
            // 
            this.TxtWith_GE.Location = new System.Drawing.Point(26, 14);
            this.TxtWith_GE.Name = "TxtWith_GE";
            this.TxtWith_GE.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtWith_GE.Properties.Caption = "With General/Treasury Exemption";
            this.TxtWith_GE.Size = new System.Drawing.Size(189, 21);
            this.TxtWith_GE.TabIndex = 8;
            // 
            // Txt_WithSP
            // 
            this.Txt_WithSP.Location = new System.Drawing.Point(28, 152);
            this.Txt_WithSP.Name = "Txt_WithSP";
            this.Txt_WithSP.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.Txt_WithSP.Properties.Caption = "With Special Treatment Exemption";
            this.Txt_WithSP.Size = new System.Drawing.Size(200, 21);
            this.Txt_WithSP.TabIndex = 30;
            // 
            // Txt_WithSTax
            // 
            this.Txt_WithSTax.Location = new System.Drawing.Point(474, 13);
            this.Txt_WithSTax.Name = "Txt_WithSTax";
            this.Txt_WithSTax.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.Txt_WithSTax.Properties.Caption = "With Sale Tax Exemption";
            this.Txt_WithSTax.Size = new System.Drawing.Size(189, 21);
            this.Txt_WithSTax.TabIndex = 20;
            // 
            // groupControl_SaleExemption
            // 
            this.groupControl_SaleExemption.AppearanceCaption.Options.UseTextOptions = true;
            this.groupControl_SaleExemption.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.groupControl_SaleExemption.Controls.Add(this.panelSTaxExemption);
            this.groupControl_SaleExemption.Location = new System.Drawing.Point(474, 38);
            this.groupControl_SaleExemption.Name = "groupControl_SaleExemption";
            this.groupControl_SaleExemption.Size = new System.Drawing.Size(388, 162);
            this.groupControl_SaleExemption.TabIndex = 21;
            this.groupControl_SaleExemption.Text = "Sale Tax Exemption";
            // 
            // panelSTaxExemption
            // 
            this.panelSTaxExemption.Controls.Add(this.TxtSTax_Type);
            this.panelSTaxExemption.Controls.Add(this.TxtSTax_Station);
            this.panelSTaxExemption.Controls.Add(this.label24);
            this.panelSTaxExemption.Controls.Add(this.TxtSTax_RegDate);
            this.panelSTaxExemption.Controls.Add(this.TxtSTax_RefNo);
            this.panelSTaxExemption.Controls.Add(this.label25);
            this.panelSTaxExemption.Controls.Add(this.label26);
            this.panelSTaxExemption.Controls.Add(this.label27);
            this.panelSTaxExemption.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelSTaxExemption.Location = new System.Drawing.Point(2, 22);
            this.panelSTaxExemption.Name = "panelSTaxExemption";
            this.panelSTaxExemption.Size = new System.Drawing.Size(384, 138);
            this.panelSTaxExemption.TabIndex = 386;
            // 
            // TxtSTax_Type
            // 
            this.TxtSTax_Type.EnterMoveNextControl = true;
            this.TxtSTax_Type.Location = new System.Drawing.Point(103, 18);
            this.TxtSTax_Type.Name = "TxtSTax_Type";
            this.TxtSTax_Type.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtSTax_Type.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtSTax_Type.Properties.NullText = "";
            this.TxtSTax_Type.Size = new System.Drawing.Size(255, 20);
            this.TxtSTax_Type.TabIndex = 32;
            // 
            // TxtSTax_Station
            // 
            this.TxtSTax_Station.EnterMoveNextControl = true;
            this.TxtSTax_Station.Location = new System.Drawing.Point(103, 70);
            this.TxtSTax_Station.Name = "TxtSTax_Station";
            this.TxtSTax_Station.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtSTax_Station.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtSTax_Station.Properties.NullText = "";
            this.TxtSTax_Station.Size = new System.Drawing.Size(255, 20);
            this.TxtSTax_Station.TabIndex = 34;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(8, 21);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(91, 13);
            this.label24.TabIndex = 380;
            this.label24.Text = "Exemption Type :";
            // 
            // TxtSTax_RegDate
            // 
            this.TxtSTax_RegDate.EditValue = null;
            this.TxtSTax_RegDate.EnterMoveNextControl = true;
            this.TxtSTax_RegDate.Location = new System.Drawing.Point(103, 96);
            this.TxtSTax_RegDate.Name = "TxtSTax_RegDate";
            this.TxtSTax_RegDate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.TxtSTax_RegDate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtSTax_RegDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtSTax_RegDate.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtSTax_RegDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.TxtSTax_RegDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.TxtSTax_RegDate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.TxtSTax_RegDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.TxtSTax_RegDate.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.TxtSTax_RegDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton()});
            this.TxtSTax_RegDate.Size = new System.Drawing.Size(99, 20);
            this.TxtSTax_RegDate.TabIndex = 35;
            // 
            // TxtSTax_RefNo
            // 
            this.TxtSTax_RefNo.Cursor = System.Windows.Forms.Cursors.Default;
            this.TxtSTax_RefNo.EnterMoveNextControl = true;
            this.TxtSTax_RefNo.Location = new System.Drawing.Point(103, 44);
            this.TxtSTax_RefNo.Name = "TxtSTax_RefNo";
            this.TxtSTax_RefNo.Properties.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.TxtSTax_RefNo.Properties.Appearance.Options.UseBackColor = true;
            this.TxtSTax_RefNo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtSTax_RefNo.Properties.MaxLength = 14;
            this.TxtSTax_RefNo.Size = new System.Drawing.Size(182, 20);
            this.TxtSTax_RefNo.TabIndex = 33;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(17, 47);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(80, 13);
            this.label25.TabIndex = 381;
            this.label25.Text = "Reference No :";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(15, 73);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(87, 13);
            this.label26.TabIndex = 382;
            this.label26.Text = "Custom Station :";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(21, 100);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(80, 13);
            this.label27.TabIndex = 383;
            this.label27.Text = "Register Date :";
            // 
            // groupControl_GeneralExemption
            // 
            this.groupControl_GeneralExemption.AppearanceCaption.Options.UseTextOptions = true;
            this.groupControl_GeneralExemption.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.groupControl_GeneralExemption.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.groupControl_GeneralExemption.Controls.Add(this.panelGE_TE);
            this.groupControl_GeneralExemption.Location = new System.Drawing.Point(28, 37);
            this.groupControl_GeneralExemption.Name = "groupControl_GeneralExemption";
            this.groupControl_GeneralExemption.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.groupControl_GeneralExemption.Size = new System.Drawing.Size(410, 107);
            this.groupControl_GeneralExemption.TabIndex = 10;
            this.groupControl_GeneralExemption.Text = "General/Treasury Exemption";
            // 
            // panelGE_TE
            // 
            this.panelGE_TE.Controls.Add(this.TxtGE_Type);
            this.panelGE_TE.Controls.Add(this.label23);
            this.panelGE_TE.Controls.Add(this.TxtGE_RefNo);
            this.panelGE_TE.Controls.Add(this.label22);
            this.panelGE_TE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelGE_TE.Location = new System.Drawing.Point(2, 22);
            this.panelGE_TE.Name = "panelGE_TE";
            this.panelGE_TE.Size = new System.Drawing.Size(406, 83);
            this.panelGE_TE.TabIndex = 377;
            // 
            // TxtGE_Type
            // 
            this.TxtGE_Type.EnterMoveNextControl = true;
            this.TxtGE_Type.Location = new System.Drawing.Point(118, 18);
            this.TxtGE_Type.Name = "TxtGE_Type";
            this.TxtGE_Type.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.TxtGE_Type.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtGE_Type.Properties.Appearance.Options.UseBackColor = true;
            this.TxtGE_Type.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtGE_Type.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtGE_Type.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtGE_Type.Properties.DropDownRows = 10;
            this.TxtGE_Type.Properties.NullText = "";
            this.TxtGE_Type.Properties.PopupWidth = 300;
            this.TxtGE_Type.Size = new System.Drawing.Size(272, 20);
            this.TxtGE_Type.TabIndex = 11;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(35, 47);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(77, 13);
            this.label23.TabIndex = 375;
            this.label23.Text = "Reference No:";
            // 
            // TxtGE_RefNo
            // 
            this.TxtGE_RefNo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtGE_RefNo.EnterMoveNextControl = true;
            this.TxtGE_RefNo.Location = new System.Drawing.Point(118, 44);
            this.TxtGE_RefNo.Name = "TxtGE_RefNo";
            this.TxtGE_RefNo.Properties.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.TxtGE_RefNo.Properties.Appearance.Options.UseBackColor = true;
            this.TxtGE_RefNo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtGE_RefNo.Properties.MaxLength = 14;
            this.TxtGE_RefNo.Size = new System.Drawing.Size(180, 20);
            this.TxtGE_RefNo.TabIndex = 12;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(23, 21);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(91, 13);
            this.label22.TabIndex = 374;
            this.label22.Text = "Exemption Type :";
            // 
            // xtraTabPage_Container
            // 
            this.xtraTabPage_Container.Controls.Add(this.gridContainerListing);
            this.xtraTabPage_Container.Controls.Add(this.groupControl_CTDetails);
            this.xtraTabPage_Container.Name = "xtraTabPage_Container";
            this.xtraTabPage_Container.Size = new System.Drawing.Size(977, 295);
            this.xtraTabPage_Container.Text = "Con&tainer Details - F6";
            // 
            // gridContainerListing
            // 
            this.gridContainerListing.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridContainerListing.Location = new System.Drawing.Point(3, 104);
            this.gridContainerListing.MainView = this.ContainerView;
            this.gridContainerListing.Name = "gridContainerListing";
            this.gridContainerListing.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.repositoryItemCheckEdit2});
            this.gridContainerListing.Size = new System.Drawing.Size(971, 188);
            this.gridContainerListing.TabIndex = 1;
            this.gridContainerListing.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.ContainerView,
            this.gridView2});
            // 
            // ContainerView
            // 
            this.ContainerView.Appearance.EvenRow.BackColor = System.Drawing.Color.DarkKhaki;
            this.ContainerView.Appearance.EvenRow.Options.UseBackColor = true;
            this.ContainerView.Appearance.FooterPanel.Options.UseTextOptions = true;
            this.ContainerView.Appearance.FooterPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.ContainerView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn_Select,
            this.CT_NO,
            this.CT_SIZE,
            this.CT_TYPE,
            this.CT_STATUS});
        }
    }
}

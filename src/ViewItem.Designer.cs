namespace SolvoRio.VELNENIA.K9_ViewData
{
    public partial class ViewItem : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// 設計工具所需的變數。
        /// </summary>

        /// <summary>
        /// 清除任何使用中的資源。
        /// </summary>
        /// <param name="disposing">如果應該處置 Managed 資源則為 true，否則為 false。</param>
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
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.xtraTabControl_ItemDetails = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.TxtLineNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.TxtHSType = new DevExpress.XtraEditors.RadioGroup();
            this.TxtItemDesc2 = new DevExpress.XtraEditors.TextEdit();
            this.TxtItemDesc1 = new DevExpress.XtraEditors.TextEdit();
            this.TxtATHNHS_Lookup = new DevExpress.XtraEditors.LookUpEdit();
            this.TxtPDKHS_Lookup = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.TxtStatQty = new DevExpress.XtraEditors.TextEdit();
            this.TxtStatUnit = new DevExpress.XtraEditors.TextEdit();
            this.TxtItemAmount = new DevExpress.XtraEditors.TextEdit();
            this.TxtDeclQty = new DevExpress.XtraEditors.TextEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.TxtCEPT = new DevExpress.XtraEditors.CheckEdit();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl5 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.TxtST_Duty = new DevExpress.XtraEditors.TextEdit();
            this.TxtImport_Specduty = new DevExpress.XtraEditors.TextEdit();
            this.TxtImport_Duty = new DevExpress.XtraEditors.TextEdit();
            this.TxtST_ExptRate = new DevExpress.XtraEditors.TextEdit();
            this.TxtExpt_SpecDuty = new DevExpress.XtraEditors.TextEdit();
            this.TxtExpt_Duty = new DevExpress.XtraEditors.TextEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.TxtImport_ExptType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.TxtST_ExptMethod = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.btnExit = new DevExpress.XtraEditors.SimpleButton();
            this.dxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            this.TxtPDKHS_Input = new DevExpress.XtraEditors.TextEdit();
            this.TxtATHNHS_Input = new DevExpress.XtraEditors.TextEdit();
            this.TxtST_SpecDuty = new DevExpress.XtraEditors.TextEdit();
            this.labelControl44 = new DevExpress.XtraEditors.LabelControl();
            this.TxtImport_SpecUnit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl43 = new DevExpress.XtraEditors.LabelControl();
            this.TxtST_Method = new DevExpress.XtraEditors.TextEdit();
            this.TxtImport_Method = new DevExpress.XtraEditors.TextEdit();
            this.labelControl45 = new DevExpress.XtraEditors.LabelControl();
            this.TxtST_SpecUnit = new DevExpress.XtraEditors.TextEdit();
            this.TxtDeclUnit = new DevExpress.XtraEditors.LookUpEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.xtraTabControl_SubItem = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage_Vehicle = new DevExpress.XtraTab.XtraTabPage();
            this.TxtWithVehicle = new DevExpress.XtraEditors.CheckEdit();
            this.GroupVehicle_Input = new DevExpress.XtraEditors.GroupControl();
            this.TxtVehicle_Year = new DevExpress.XtraEditors.DateEdit();
            this.TxtVehicle_CC = new DevExpress.XtraEditors.TextEdit();
            this.labelControl35 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl34 = new DevExpress.XtraEditors.LabelControl();
            this.TxtVehicle_ChasisNo = new DevExpress.XtraEditors.TextEdit();
            this.TxtVehicle_EngineNo = new DevExpress.XtraEditors.TextEdit();
            this.TxtVehicle_Model = new DevExpress.XtraEditors.TextEdit();
            this.TxtVehicle_Brand = new DevExpress.XtraEditors.TextEdit();
            this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabPage_ItemCode = new DevExpress.XtraTab.XtraTabPage();
            this.TxtIC_WithIC = new DevExpress.XtraEditors.CheckEdit();
            this.GroupItemCode_Input = new DevExpress.XtraEditors.GroupControl();
            this.TxtIC5_HS = new DevExpress.XtraEditors.TextEdit();
            this.TxtIC5_Type = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl42 = new DevExpress.XtraEditors.LabelControl();
            this.TxtIC4_HS = new DevExpress.XtraEditors.TextEdit();
            this.TxtIC4_Type = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl41 = new DevExpress.XtraEditors.LabelControl();
            this.TxtIC3_HS = new DevExpress.XtraEditors.TextEdit();
            this.TxtIC3_Type = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl40 = new DevExpress.XtraEditors.LabelControl();
            this.TxtIC2_HS = new DevExpress.XtraEditors.TextEdit();
            this.TxtIC2_Type = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl39 = new DevExpress.XtraEditors.LabelControl();
            this.TxtIC1_HS = new DevExpress.XtraEditors.TextEdit();
            this.TxtIC1_Type = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl36 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabPage_ExciseDuty = new DevExpress.XtraTab.XtraTabPage();
            this.TxtWithExciseDuty = new DevExpress.XtraEditors.CheckEdit();
            this.groupExciseDuty_Input = new DevExpress.XtraEditors.GroupControl();
            this.TxtExcise_Method = new DevExpress.XtraEditors.TextEdit();
            this.labelControl46 = new DevExpress.XtraEditors.LabelControl();
            this.TxtExcise_SpecUnit = new DevExpress.XtraEditors.TextEdit();
            this.groupControl6 = new DevExpress.XtraEditors.GroupControl();
            this.TxtExcise_ExptSpec = new DevExpress.XtraEditors.TextEdit();
            this.TxtExcise_ExptRate = new DevExpress.XtraEditors.TextEdit();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.TxtExcise_Type = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
            this.TxtExcise_SpecDuty = new DevExpress.XtraEditors.TextEdit();
            this.TxtExcise_Duty = new DevExpress.XtraEditors.TextEdit();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl49 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl48 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl47 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl37 = new DevExpress.XtraEditors.LabelControl();
            this.TxtOrigin = new DevExpress.XtraEditors.LookUpEdit();
            this.panelControl_Excise = new DevExpress.XtraEditors.PanelControl();
            this.panelControl_Vehicle = new DevExpress.XtraEditors.PanelControl();
            this.panelControl_ItemCode = new DevExpress.XtraEditors.PanelControl();
            this.labelControl38 = new DevExpress.XtraEditors.LabelControl();
            this.TxtLiquidContent = new DevExpress.XtraEditors.TextEdit();
            this.labelControl50 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabPage_ToBeRelease = new DevExpress.XtraTab.XtraTabPage();
            this.labelControl51 = new DevExpress.XtraEditors.LabelControl();
            this.TxtPackageNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl52 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl53 = new DevExpress.XtraEditors.LabelControl();
            this.TxtQtyUnit = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl54 = new DevExpress.XtraEditors.LabelControl();
            this.TxtQtyNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl55 = new DevExpress.XtraEditors.LabelControl();
            this.TxtPackageType = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl58 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl57 = new DevExpress.XtraEditors.LabelControl();
            this.TxtStockBalance = new DevExpress.XtraEditors.TextEdit();
            this.labelControl56 = new DevExpress.XtraEditors.LabelControl();
            this.TxtLotNo = new DevExpress.XtraEditors.TextEdit();
            this.TxtLocation = new DevExpress.XtraEditors.TextEdit();
            this.TxtExtraDescription = new DevExpress.XtraEditors.MemoExEdit();
            this.labelControl59 = new DevExpress.XtraEditors.LabelControl();
            this.TxtIDuty_UseAV = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl60 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl62 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl61 = new DevExpress.XtraEditors.LabelControl();
            this.TxtProducts = new DevExpress.XtraEditors.TextEdit();
            this.labelControl63 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl64 = new DevExpress.XtraEditors.LabelControl();
            this.SuspendLayout();
            // 
            // xtraTabControl_ItemDetails
            // 
            this.xtraTabControl_ItemDetails.Location = new System.Drawing.Point(8, 8);
            this.xtraTabControl_ItemDetails.Name = "xtraTabControl_ItemDetails";
            this.xtraTabControl_ItemDetails.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl_ItemDetails.Size = new System.Drawing.Size(884, 596);
            this.xtraTabControl_ItemDetails.TabIndex = 0;
            this.xtraTabControl_ItemDetails.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.groupControl1);
            this.xtraTabPage1.Controls.Add(this.groupControl2);
            this.xtraTabPage1.Controls.Add(this.panelControl1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(878, 570);
            this.xtraTabPage1.Text = "Item Details";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.TxtLineNo);
            this.groupControl1.Controls.Add(this.labelControl61);
            this.groupControl1.Controls.Add(this.TxtProducts);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.TxtOrigin);
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.TxtHSType);
            this.groupControl1.Controls.Add(this.labelControl4);
            this.groupControl1.Controls.Add(this.TxtPDKHS_Input);
            this.groupControl1.Controls.Add(this.TxtPDKHS_Lookup);
            this.groupControl1.Controls.Add(this.labelControl5);
            this.groupControl1.Controls.Add(this.TxtATHNHS_Input);
            this.groupControl1.Controls.Add(this.TxtATHNHS_Lookup);
            this.groupControl1.Controls.Add(this.labelControl6);
            this.groupControl1.Controls.Add(this.TxtItemDesc1);
            this.groupControl1.Controls.Add(this.labelControl7);
            this.groupControl1.Controls.Add(this.TxtItemDesc2);
            this.groupControl1.Controls.Add(this.labelControl62);
            this.groupControl1.Controls.Add(this.TxtExtraDescription);
            this.groupControl1.Controls.Add(this.labelControl8);
            this.groupControl1.Controls.Add(this.TxtStatQty);
            this.groupControl1.Controls.Add(this.labelControl9);
            this.groupControl1.Controls.Add(this.TxtStatUnit);
            this.groupControl1.Controls.Add(this.labelControl10);
            this.groupControl1.Controls.Add(this.TxtDeclQty);
            this.groupControl1.Controls.Add(this.labelControl11);
            this.groupControl1.Controls.Add(this.TxtDeclUnit);
            this.groupControl1.Controls.Add(this.labelControl12);
            this.groupControl1.Controls.Add(this.TxtItemAmount);
            this.groupControl1.Controls.Add(this.labelControl13);
            this.groupControl1.Controls.Add(this.TxtCEPT);
            this.groupControl1.Controls.Add(this.labelControl38);
            this.groupControl1.Controls.Add(this.TxtLiquidContent);
            this.groupControl1.Controls.Add(this.labelControl50);
            this.groupControl1.Location = new System.Drawing.Point(6, 6);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(430, 368);
            this.groupControl1.TabIndex = 1;
            this.groupControl1.Text = "General";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(10, 31);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(54, 13);
            this.labelControl1.TabIndex = 2;
            this.labelControl1.Text = "Line No :";
            // 
            // TxtLineNo
            // 
            this.TxtLineNo.Location = new System.Drawing.Point(110, 28);
            this.TxtLineNo.Name = "TxtLineNo";
            this.TxtLineNo.Size = new System.Drawing.Size(60, 20);
            this.TxtLineNo.TabIndex = 3;
            // 
            // labelControl61
            // 
            this.labelControl61.Location = new System.Drawing.Point(190, 31);
            this.labelControl61.Name = "labelControl61";
            this.labelControl61.Size = new System.Drawing.Size(60, 13);
            this.labelControl61.TabIndex = 4;
            this.labelControl61.Text = "Products :";
            // 
            // TxtProducts
            // 
            this.TxtProducts.Location = new System.Drawing.Point(260, 28);
            this.TxtProducts.Name = "TxtProducts";
            this.TxtProducts.Size = new System.Drawing.Size(160, 20);
            this.TxtProducts.TabIndex = 5;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(10, 57);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(48, 13);
            this.labelControl2.TabIndex = 6;
            this.labelControl2.Text = "Origin :";
            // 
            // TxtOrigin
            // 
            this.TxtOrigin.Location = new System.Drawing.Point(110, 54);
            this.TxtOrigin.Name = "TxtOrigin";
            this.TxtOrigin.Size = new System.Drawing.Size(310, 20);
            this.TxtOrigin.TabIndex = 7;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(10, 83);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(54, 13);
            this.labelControl3.TabIndex = 8;
            this.labelControl3.Text = "HS Type :";
            // 
            // TxtHSType
            // 
            this.TxtHSType.Location = new System.Drawing.Point(110, 80);
            this.TxtHSType.Name = "TxtHSType";
            this.TxtHSType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("P", "PDK"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("A", "AHTN")});
            this.TxtHSType.SelectedIndex = 0;
            this.TxtHSType.Size = new System.Drawing.Size(200, 24);
            this.TxtHSType.TabIndex = 9;
            this.TxtHSType.SelectedIndexChanged += new System.EventHandler(this.TxtHSType_SelectedIndexChanged);
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(10, 109);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(78, 13);
            this.labelControl4.TabIndex = 10;
            this.labelControl4.Text = "PDK HS Code :";
            // 
            // TxtPDKHS_Input
            // 
            this.TxtPDKHS_Input.Location = new System.Drawing.Point(110, 106);
            this.TxtPDKHS_Input.Name = "TxtPDKHS_Input";
            this.TxtPDKHS_Input.Properties.Mask.EditMask = "0000\\.00 000";
            this.TxtPDKHS_Input.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.TxtPDKHS_Input.Size = new System.Drawing.Size(100, 20);
            this.TxtPDKHS_Input.TabIndex = 11;
            this.TxtPDKHS_Input.EditValueChanged += new System.EventHandler(this.TxtPDKHS_Input_EditValueChanged);
            // 
            // TxtPDKHS_Lookup
            // 
            this.TxtPDKHS_Lookup.Location = new System.Drawing.Point(215, 106);
            this.TxtPDKHS_Lookup.Name = "TxtPDKHS_Lookup";
            this.TxtPDKHS_Lookup.Size = new System.Drawing.Size(205, 20);
            this.TxtPDKHS_Lookup.TabIndex = 12;
            this.TxtPDKHS_Lookup.EditValueChanged += new System.EventHandler(this.TxtPDKHS_Lookup_EditValueChanged);
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(10, 135);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(84, 13);
            this.labelControl5.TabIndex = 13;
            this.labelControl5.Text = "AHTN HS Code :";
            // 
            // TxtATHNHS_Input
            // 
            this.TxtATHNHS_Input.Location = new System.Drawing.Point(110, 132);
            this.TxtATHNHS_Input.Name = "TxtATHNHS_Input";
            this.TxtATHNHS_Input.Size = new System.Drawing.Size(100, 20);
            this.TxtATHNHS_Input.TabIndex = 14;
            // 
            // TxtATHNHS_Lookup
            // 
            this.TxtATHNHS_Lookup.Location = new System.Drawing.Point(215, 132);
            this.TxtATHNHS_Lookup.Name = "TxtATHNHS_Lookup";
            this.TxtATHNHS_Lookup.Size = new System.Drawing.Size(205, 20);
            this.TxtATHNHS_Lookup.TabIndex = 15;
            this.TxtATHNHS_Lookup.EditValueChanged += new System.EventHandler(this.TxtATHNHS_Lookup_EditValueChanged);
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(10, 161);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(90, 13);
            this.labelControl6.TabIndex = 16;
            this.labelControl6.Text = "Description 1 :";
            // 
            // TxtItemDesc1
            // 
            this.TxtItemDesc1.Location = new System.Drawing.Point(110, 158);
            this.TxtItemDesc1.Name = "TxtItemDesc1";
            this.TxtItemDesc1.Size = new System.Drawing.Size(310, 20);
            this.TxtItemDesc1.TabIndex = 17;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(10, 187);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(90, 13);
            this.labelControl7.TabIndex = 18;
            this.labelControl7.Text = "Description 2 :";
            // 
            // TxtItemDesc2
            // 
            this.TxtItemDesc2.Location = new System.Drawing.Point(110, 184);
            this.TxtItemDesc2.Name = "TxtItemDesc2";
            this.TxtItemDesc2.Size = new System.Drawing.Size(310, 20);
            this.TxtItemDesc2.TabIndex = 19;
            // 
            // labelControl62
            // 
            this.labelControl62.Location = new System.Drawing.Point(10, 213);
            this.labelControl62.Name = "labelControl62";
            this.labelControl62.Size = new System.Drawing.Size(78, 13);
            this.labelControl62.TabIndex = 20;
            this.labelControl62.Text = "Extra Desc. :";
            // 
            // TxtExtraDescription
            // 
            this.TxtExtraDescription.Location = new System.Drawing.Point(110, 210);
            this.TxtExtraDescription.Name = "TxtExtraDescription";
            this.TxtExtraDescription.Size = new System.Drawing.Size(310, 20);
            this.TxtExtraDescription.TabIndex = 21;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(10, 239);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(66, 13);
            this.labelControl8.TabIndex = 22;
            this.labelControl8.Text = "Stat. Qty :";
            // 
            // TxtStatQty
            // 
            this.TxtStatQty.Location = new System.Drawing.Point(110, 236);
            this.TxtStatQty.Name = "TxtStatQty";
            this.TxtStatQty.Size = new System.Drawing.Size(100, 20);
            this.TxtStatQty.TabIndex = 23;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(225, 239);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(36, 13);
            this.labelControl9.TabIndex = 24;
            this.labelControl9.Text = "Unit :";
            // 
            // TxtStatUnit
            // 
            this.TxtStatUnit.Location = new System.Drawing.Point(260, 236);
            this.TxtStatUnit.Name = "TxtStatUnit";
            this.TxtStatUnit.Size = new System.Drawing.Size(80, 20);
            this.TxtStatUnit.TabIndex = 25;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(10, 265);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(66, 13);
            this.labelControl10.TabIndex = 26;
            this.labelControl10.Text = "Decl. Qty :";
            // 
            // TxtDeclQty
            // 
            this.TxtDeclQty.Location = new System.Drawing.Point(110, 262);
            this.TxtDeclQty.Name = "TxtDeclQty";
            this.TxtDeclQty.Size = new System.Drawing.Size(100, 20);
            this.TxtDeclQty.TabIndex = 27;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(225, 265);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(36, 13);
            this.labelControl11.TabIndex = 28;
            this.labelControl11.Text = "Unit :";
            // 
            // TxtDeclUnit
            // 
            this.TxtDeclUnit.Location = new System.Drawing.Point(260, 262);
            this.TxtDeclUnit.Name = "TxtDeclUnit";
            this.TxtDeclUnit.Size = new System.Drawing.Size(160, 20);
            this.TxtDeclUnit.TabIndex = 29;
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(10, 291);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(48, 13);
            this.labelControl12.TabIndex = 30;
            this.labelControl12.Text = "Amount :";
            // 
            // TxtItemAmount
            // 
            this.TxtItemAmount.Location = new System.Drawing.Point(110, 288);
            this.TxtItemAmount.Name = "TxtItemAmount";
            this.TxtItemAmount.Size = new System.Drawing.Size(100, 20);
            this.TxtItemAmount.TabIndex = 31;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(225, 291);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(36, 13);
            this.labelControl13.TabIndex = 32;
            this.labelControl13.Text = "CEPT :";
            // 
            // TxtCEPT
            // 
            this.TxtCEPT.Location = new System.Drawing.Point(260, 288);
            this.TxtCEPT.Name = "TxtCEPT";
            this.TxtCEPT.Properties.Caption = "";
            this.TxtCEPT.Size = new System.Drawing.Size(20, 19);
            this.TxtCEPT.TabIndex = 33;
            // 
            // labelControl38
            // 
            this.labelControl38.Location = new System.Drawing.Point(10, 317);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new System.Drawing.Size(96, 13);
            this.labelControl38.TabIndex = 34;
            this.labelControl38.Text = "Liquid Content :";
            // 
            // TxtLiquidContent
            // 
            this.TxtLiquidContent.Location = new System.Drawing.Point(110, 314);
            this.TxtLiquidContent.Name = "TxtLiquidContent";
            this.TxtLiquidContent.Size = new System.Drawing.Size(100, 20);
            this.TxtLiquidContent.TabIndex = 35;
            // 
            // labelControl50
            // 
            this.labelControl50.Location = new System.Drawing.Point(215, 317);
            this.labelControl50.Name = "labelControl50";
            this.labelControl50.Size = new System.Drawing.Size(8, 13);
            this.labelControl50.TabIndex = 36;
            this.labelControl50.Text = "%";
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.groupControl3);
            this.groupControl2.Controls.Add(this.groupControl5);
            this.groupControl2.Location = new System.Drawing.Point(442, 6);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(430, 368);
            this.groupControl2.TabIndex = 37;
            this.groupControl2.Text = "Import Duty / Sales Tax";
            // 
            // groupControl3
            // 
            this.groupControl3.Controls.Add(this.labelControl14);
            this.groupControl3.Controls.Add(this.TxtImport_Method);
            this.groupControl3.Controls.Add(this.labelControl15);
            this.groupControl3.Controls.Add(this.TxtImport_Duty);
            this.groupControl3.Controls.Add(this.labelControl47);
            this.groupControl3.Controls.Add(this.labelControl16);
            this.groupControl3.Controls.Add(this.TxtImport_Specduty);
            this.groupControl3.Controls.Add(this.labelControl43);
            this.groupControl3.Controls.Add(this.TxtImport_SpecUnit);
            this.groupControl3.Controls.Add(this.labelControl19);
            this.groupControl3.Controls.Add(this.TxtImport_ExptType);
            this.groupControl3.Controls.Add(this.labelControl20);
            this.groupControl3.Controls.Add(this.TxtExpt_Duty);
            this.groupControl3.Controls.Add(this.labelControl48);
            this.groupControl3.Controls.Add(this.labelControl22);
            this.groupControl3.Controls.Add(this.TxtExpt_SpecDuty);
            this.groupControl3.Controls.Add(this.labelControl59);
            this.groupControl3.Controls.Add(this.TxtIDuty_UseAV);
            this.groupControl3.Controls.Add(this.labelControl60);
            this.groupControl3.Location = new System.Drawing.Point(5, 22);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(420, 194);
            this.groupControl3.TabIndex = 38;
            this.groupControl3.Text = "Import Duty";
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(10, 29);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(48, 13);
            this.labelControl14.TabIndex = 39;
            this.labelControl14.Text = "Method :";
            // 
            // TxtImport_Method
            // 
            this.TxtImport_Method.Location = new System.Drawing.Point(115, 26);
            this.TxtImport_Method.Name = "TxtImport_Method";
            this.TxtImport_Method.Size = new System.Drawing.Size(290, 20);
            this.TxtImport_Method.TabIndex = 40;
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(10, 53);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(66, 13);
            this.labelControl15.TabIndex = 41;
            this.labelControl15.Text = "Duty Rate :";
            // 
            // TxtImport_Duty
            // 
            this.TxtImport_Duty.Location = new System.Drawing.Point(115, 50);
            this.TxtImport_Duty.Name = "TxtImport_Duty";
            this.TxtImport_Duty.Size = new System.Drawing.Size(80, 20);
            this.TxtImport_Duty.TabIndex = 42;
            // 
            // labelControl47
            // 
            this.labelControl47.Location = new System.Drawing.Point(200, 53);
            this.labelControl47.Name = "labelControl47";
            this.labelControl47.Size = new System.Drawing.Size(8, 13);
            this.labelControl47.TabIndex = 43;
            this.labelControl47.Text = "%";
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(10, 77);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(90, 13);
            this.labelControl16.TabIndex = 44;
            this.labelControl16.Text = "Specific Duty :";
            // 
            // TxtImport_Specduty
            // 
            this.TxtImport_Specduty.Location = new System.Drawing.Point(115, 74);
            this.TxtImport_Specduty.Name = "TxtImport_Specduty";
            this.TxtImport_Specduty.Size = new System.Drawing.Size(80, 20);
            this.TxtImport_Specduty.TabIndex = 45;
            // 
            // labelControl43
            // 
            this.labelControl43.Location = new System.Drawing.Point(200, 77);
            this.labelControl43.Name = "labelControl43";
            this.labelControl43.Size = new System.Drawing.Size(8, 13);
            this.labelControl43.TabIndex = 46;
            this.labelControl43.Text = "/";
            // 
            // TxtImport_SpecUnit
            // 
            this.TxtImport_SpecUnit.Location = new System.Drawing.Point(212, 74);
            this.TxtImport_SpecUnit.Name = "TxtImport_SpecUnit";
            this.TxtImport_SpecUnit.Size = new System.Drawing.Size(60, 20);
            this.TxtImport_SpecUnit.TabIndex = 47;
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(10, 101);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(96, 13);
            this.labelControl19.TabIndex = 48;
            this.labelControl19.Text = "Exemption Type :";
            // 
            // TxtImport_ExptType
            // 
            this.TxtImport_ExptType.Location = new System.Drawing.Point(115, 98);
            this.TxtImport_ExptType.Name = "TxtImport_ExptType";
            this.TxtImport_ExptType.Size = new System.Drawing.Size(290, 20);
            this.TxtImport_ExptType.TabIndex = 49;
            for (int i = 0; i < SolvoRio.VELNENIA.FixArrayClass.CDS_FixArray.Duty_Exemption.GetLength(0); i++)
            {
                this.TxtImport_ExptType.Properties.Items.Add(SolvoRio.VELNENIA.CD9_BaseClass.CheckCDS_ArrayValue.Duty_ExemptionType(SolvoRio.VELNENIA.FixArrayClass.CDS_FixArray.Duty_Exemption[i, 0]));
            }
            this.TxtImport_ExptType.SelectedIndexChanged += new System.EventHandler(this.TxtDuty_Method_SelectedIndexChanged);
            this.TxtImport_ExptType.Leave += new System.EventHandler(this.TxtDuty_Method_Leave);
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(10, 125);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(78, 13);
            this.labelControl20.TabIndex = 50;
            this.labelControl20.Text = "Exempt Duty :";
            // 
            // TxtExpt_Duty
            // 
            this.TxtExpt_Duty.Location = new System.Drawing.Point(115, 122);
            this.TxtExpt_Duty.Name = "TxtExpt_Duty";
            this.TxtExpt_Duty.Size = new System.Drawing.Size(80, 20);
            this.TxtExpt_Duty.TabIndex = 51;
            // 
            // labelControl48
            // 
            this.labelControl48.Location = new System.Drawing.Point(200, 125);
            this.labelControl48.Name = "labelControl48";
            this.labelControl48.Size = new System.Drawing.Size(8, 13);
            this.labelControl48.TabIndex = 52;
            this.labelControl48.Text = "%";
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(10, 149);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(114, 13);
            this.labelControl22.TabIndex = 53;
            this.labelControl22.Text = "Exempt Spec. Duty :";
            // 
            // TxtExpt_SpecDuty
            // 
            this.TxtExpt_SpecDuty.Location = new System.Drawing.Point(115, 146);
            this.TxtExpt_SpecDuty.Name = "TxtExpt_SpecDuty";
            this.TxtExpt_SpecDuty.Size = new System.Drawing.Size(80, 20);
            this.TxtExpt_SpecDuty.TabIndex = 54;
            // 
            // labelControl59
            // 
            this.labelControl59.Location = new System.Drawing.Point(10, 173);
            this.labelControl59.Name = "labelControl59";
            this.labelControl59.Size = new System.Drawing.Size(48, 13);
            this.labelControl59.TabIndex = 55;
            this.labelControl59.Text = "Use AV :";
            // 
            // TxtIDuty_UseAV
            // 
            this.TxtIDuty_UseAV.Location = new System.Drawing.Point(115, 170);
            this.TxtIDuty_UseAV.Name = "TxtIDuty_UseAV";
            this.TxtIDuty_UseAV.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "No"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Yes")});
            this.TxtIDuty_UseAV.SelectedIndex = 0;
            this.TxtIDuty_UseAV.Size = new System.Drawing.Size(120, 22);
            this.TxtIDuty_UseAV.TabIndex = 56;
            this.TxtIDuty_UseAV.Leave += new System.EventHandler(this.TxtIDuty_UseAV_Leave);
            // 
            // labelControl60
            // 
            this.labelControl60.Location = new System.Drawing.Point(240, 173);
            this.labelControl60.Name = "labelControl60";
            this.labelControl60.Size = new System.Drawing.Size(72, 13);
            this.labelControl60.TabIndex = 57;
            this.labelControl60.Text = "(ad valorem)";
            // 
            // groupControl5
            // 
            this.groupControl5.Controls.Add(this.labelControl17);
            this.groupControl5.Controls.Add(this.TxtST_Method);
            this.groupControl5.Controls.Add(this.labelControl18);
            this.groupControl5.Controls.Add(this.TxtST_Duty);
            this.groupControl5.Controls.Add(this.labelControl49);
            this.groupControl5.Controls.Add(this.labelControl23);
            this.groupControl5.Controls.Add(this.TxtST_SpecDuty);
            this.groupControl5.Controls.Add(this.labelControl44);
            this.groupControl5.Controls.Add(this.TxtST_SpecUnit);
            this.groupControl5.Controls.Add(this.labelControl21);
            this.groupControl5.Controls.Add(this.TxtST_ExptMethod);
            this.groupControl5.Controls.Add(this.labelControl45);
            this.groupControl5.Controls.Add(this.TxtST_ExptRate);
            this.groupControl5.Controls.Add(this.labelControl37);
            this.groupControl5.Location = new System.Drawing.Point(5, 218);
            this.groupControl5.Name = "groupControl5";
            this.groupControl5.Size = new System.Drawing.Size(420, 146);
            this.groupControl5.TabIndex = 58;
            this.groupControl5.Text = "Sales Tax";
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(10, 29);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(48, 13);
            this.labelControl17.TabIndex = 59;
            this.labelControl17.Text = "Method :";
            // 
            // TxtST_Method
            // 
            this.TxtST_Method.Location = new System.Drawing.Point(115, 26);
            this.TxtST_Method.Name = "TxtST_Method";
            this.TxtST_Method.Size = new System.Drawing.Size(290, 20);
            this.TxtST_Method.TabIndex = 60;
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(10, 53);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(66, 13);
            this.labelControl18.TabIndex = 61;
            this.labelControl18.Text = "Duty Rate :";
            // 
            // TxtST_Duty
            // 
            this.TxtST_Duty.Location = new System.Drawing.Point(115, 50);
            this.TxtST_Duty.Name = "TxtST_Duty";
            this.TxtST_Duty.Size = new System.Drawing.Size(80, 20);
            this.TxtST_Duty.TabIndex = 62;
            // 
            // labelControl49
            // 
            this.labelControl49.Location = new System.Drawing.Point(200, 53);
            this.labelControl49.Name = "labelControl49";
            this.labelControl49.Size = new System.Drawing.Size(8, 13);
            this.labelControl49.TabIndex = 63;
            this.labelControl49.Text = "%";
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(10, 77);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(90, 13);
            this.labelControl23.TabIndex = 64;
            this.labelControl23.Text = "Specific Duty :";
            // 
            // TxtST_SpecDuty
            // 
            this.TxtST_SpecDuty.Location = new System.Drawing.Point(115, 74);
            this.TxtST_SpecDuty.Name = "TxtST_SpecDuty";
            this.TxtST_SpecDuty.Size = new System.Drawing.Size(80, 20);
            this.TxtST_SpecDuty.TabIndex = 65;
            // 
            // labelControl44
            // 
            this.labelControl44.Location = new System.Drawing.Point(200, 77);
            this.labelControl44.Name = "labelControl44";
            this.labelControl44.Size = new System.Drawing.Size(8, 13);
            this.labelControl44.TabIndex = 66;
            this.labelControl44.Text = "/";
            // 
            // TxtST_SpecUnit
            // 
            this.TxtST_SpecUnit.Location = new System.Drawing.Point(212, 74);
            this.TxtST_SpecUnit.Name = "TxtST_SpecUnit";
            this.TxtST_SpecUnit.Size = new System.Drawing.Size(60, 20);
            this.TxtST_SpecUnit.TabIndex = 67;
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(10, 101);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(108, 13);
            this.labelControl21.TabIndex = 68;
            this.labelControl21.Text = "Exemption Method :";
            // 
            // TxtST_ExptMethod
            // 
            this.TxtST_ExptMethod.Location = new System.Drawing.Point(115, 98);
            this.TxtST_ExptMethod.Name = "TxtST_ExptMethod";
            this.TxtST_ExptMethod.Size = new System.Drawing.Size(290, 20);
            this.TxtST_ExptMethod.TabIndex = 69;
            for (int i = 0; i < SolvoRio.VELNENIA.FixArrayClass.CDS_FixArray.STax_Exemption.GetLength(0); i++)
            {
                this.TxtST_ExptMethod.Properties.Items.Add(SolvoRio.VELNENIA.CD9_BaseClass.CheckCDS_ArrayValue.STax_ExemptionType(SolvoRio.VELNENIA.FixArrayClass.CDS_FixArray.STax_Exemption[i, 0]));
            }
            // 
            // labelControl45
            // 
            this.labelControl45.Location = new System.Drawing.Point(10, 125);
            this.labelControl45.Name = "labelControl45";
            this.labelControl45.Size = new System.Drawing.Size(78, 13);
            this.labelControl45.TabIndex = 70;
            this.labelControl45.Text = "Exempt Rate :";
            // 
            // TxtST_ExptRate
            // 
            this.TxtST_ExptRate.Location = new System.Drawing.Point(115, 122);
            this.TxtST_ExptRate.Name = "TxtST_ExptRate";
            this.TxtST_ExptRate.Size = new System.Drawing.Size(80, 20);
            this.TxtST_ExptRate.TabIndex = 71;
            // 
            // labelControl37
            // 
            this.labelControl37.Location = new System.Drawing.Point(200, 125);
            this.labelControl37.Name = "labelControl37";
            this.labelControl37.Size = new System.Drawing.Size(8, 13);
            this.labelControl37.TabIndex = 72;
            this.labelControl37.Text = "%";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.xtraTabControl_SubItem);
            this.panelControl1.Location = new System.Drawing.Point(6, 380);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(866, 184);
            this.panelControl1.TabIndex = 73;
            // 
            // xtraTabControl_SubItem
            // 
            this.xtraTabControl_SubItem.Location = new System.Drawing.Point(2, 2);
            this.xtraTabControl_SubItem.Name = "xtraTabControl_SubItem";
            this.xtraTabControl_SubItem.SelectedTabPage = this.xtraTabPage_Vehicle;
            this.xtraTabControl_SubItem.Size = new System.Drawing.Size(862, 180);
            this.xtraTabControl_SubItem.TabIndex = 74;
            this.xtraTabControl_SubItem.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage_Vehicle,
            this.xtraTabPage_ItemCode,
            this.xtraTabPage_ExciseDuty,
            this.xtraTabPage_ToBeRelease});
            // 
            // xtraTabPage_Vehicle
            // 
            this.xtraTabPage_Vehicle.Controls.Add(this.TxtWithVehicle);
            this.xtraTabPage_Vehicle.Controls.Add(this.panelControl_Vehicle);
            this.xtraTabPage_Vehicle.Name = "xtraTabPage_Vehicle";
            this.xtraTabPage_Vehicle.Size = new System.Drawing.Size(856, 154);
            this.xtraTabPage_Vehicle.Text = "Vehicle";
            // 
            // TxtWithVehicle
            // 
            this.TxtWithVehicle.Location = new System.Drawing.Point(8, 6);
            this.TxtWithVehicle.Name = "TxtWithVehicle";
            this.TxtWithVehicle.Properties.Caption = "With Vehicle";
            this.TxtWithVehicle.Size = new System.Drawing.Size(150, 19);
            this.TxtWithVehicle.TabIndex = 75;
            // 
            // panelControl_Vehicle
            // 
            this.panelControl_Vehicle.Controls.Add(this.GroupVehicle_Input);
            this.panelControl_Vehicle.Location = new System.Drawing.Point(8, 28);
            this.panelControl_Vehicle.Name = "panelControl_Vehicle";
            this.panelControl_Vehicle.Size = new System.Drawing.Size(840, 120);
            this.panelControl_Vehicle.TabIndex = 76;
            // 
            // GroupVehicle_Input
            // 
            this.GroupVehicle_Input.Controls.Add(this.labelControl27);
            this.GroupVehicle_Input.Controls.Add(this.TxtVehicle_Brand);
            this.GroupVehicle_Input.Controls.Add(this.labelControl28);
            this.GroupVehicle_Input.Controls.Add(this.TxtVehicle_Model);
            this.GroupVehicle_Input.Controls.Add(this.labelControl32);
            this.GroupVehicle_Input.Controls.Add(this.TxtVehicle_EngineNo);
            this.GroupVehicle_Input.Controls.Add(this.labelControl33);
            this.GroupVehicle_Input.Controls.Add(this.TxtVehicle_ChasisNo);
            this.GroupVehicle_Input.Controls.Add(this.labelControl34);
            this.GroupVehicle_Input.Controls.Add(this.TxtVehicle_CC);
            this.GroupVehicle_Input.Controls.Add(this.labelControl35);
            this.GroupVehicle_Input.Controls.Add(this.TxtVehicle_Year);
            this.GroupVehicle_Input.Location = new System.Drawing.Point(2, 2);
            this.GroupVehicle_Input.Name = "GroupVehicle_Input";
            this.GroupVehicle_Input.Size = new System.Drawing.Size(836, 116);
            this.GroupVehicle_Input.TabIndex = 77;
            this.GroupVehicle_Input.Text = "Vehicle Details";
            // 
            // labelControl27
            // 
            this.labelControl27.Location = new System.Drawing.Point(10, 29);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(42, 13);
            this.labelControl27.TabIndex = 78;
            this.labelControl27.Text = "Brand :";
            // 
            // TxtVehicle_Brand
            // 
            this.TxtVehicle_Brand.Location = new System.Drawing.Point(110, 26);
            this.TxtVehicle_Brand.Name = "TxtVehicle_Brand";
            this.TxtVehicle_Brand.Size = new System.Drawing.Size(290, 20);
            this.TxtVehicle_Brand.TabIndex = 79;
            // 
            // labelControl28
            // 
            this.labelControl28.Location = new System.Drawing.Point(10, 53);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(42, 13);
            this.labelControl28.TabIndex = 80;
            this.labelControl28.Text = "Model :";
            // 
            // TxtVehicle_Model
            // 
            this.TxtVehicle_Model.Location = new System.Drawing.Point(110, 50);
            this.TxtVehicle_Model.Name = "TxtVehicle_Model";
            this.TxtVehicle_Model.Size = new System.Drawing.Size(290, 20);
            this.TxtVehicle_Model.TabIndex = 81;
            // 
            // labelControl32
            // 
            this.labelControl32.Location = new System.Drawing.Point(10, 77);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(66, 13);
            this.labelControl32.TabIndex = 82;
            this.labelControl32.Text = "Engine No :";
            // 
            // TxtVehicle_EngineNo
            // 
            this.TxtVehicle_EngineNo.Location = new System.Drawing.Point(110, 74);
            this.TxtVehicle_EngineNo.Name = "TxtVehicle_EngineNo";
            this.TxtVehicle_EngineNo.Size = new System.Drawing.Size(290, 20);
            this.TxtVehicle_EngineNo.TabIndex = 83;
            // 
            // labelControl33
            // 
            this.labelControl33.Location = new System.Drawing.Point(430, 29);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(72, 13);
            this.labelControl33.TabIndex = 84;
            this.labelControl33.Text = "Chassis No :";
            // 
            // TxtVehicle_ChasisNo
            // 
            this.TxtVehicle_ChasisNo.Location = new System.Drawing.Point(530, 26);
            this.TxtVehicle_ChasisNo.Name = "TxtVehicle_ChasisNo";
            this.TxtVehicle_ChasisNo.Size = new System.Drawing.Size(290, 20);
            this.TxtVehicle_ChasisNo.TabIndex = 85;
            // 
            // labelControl34
            // 
            this.labelControl34.Location = new System.Drawing.Point(430, 53);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(24, 13);
            this.labelControl34.TabIndex = 86;
            this.labelControl34.Text = "CC :";
            // 
            // TxtVehicle_CC
            // 
            this.TxtVehicle_CC.Location = new System.Drawing.Point(530, 50);
            this.TxtVehicle_CC.Name = "TxtVehicle_CC";
            this.TxtVehicle_CC.Size = new System.Drawing.Size(100, 20);
            this.TxtVehicle_CC.TabIndex = 87;
            // 
            // labelControl35
            // 
            this.labelControl35.Location = new System.Drawing.Point(430, 77);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new System.Drawing.Size(36, 13);
            this.labelControl35.TabIndex = 88;
            this.labelControl35.Text = "Year :";
            // 
            // TxtVehicle_Year
            // 
            this.TxtVehicle_Year.Location = new System.Drawing.Point(530, 74);
            this.TxtVehicle_Year.Name = "TxtVehicle_Year";
            this.TxtVehicle_Year.Size = new System.Drawing.Size(100, 20);
            this.TxtVehicle_Year.TabIndex = 89;
            // 
            // xtraTabPage_ItemCode
            // 
            this.xtraTabPage_ItemCode.Controls.Add(this.TxtIC_WithIC);
            this.xtraTabPage_ItemCode.Controls.Add(this.panelControl_ItemCode);
            this.xtraTabPage_ItemCode.Name = "xtraTabPage_ItemCode";
            this.xtraTabPage_ItemCode.Size = new System.Drawing.Size(856, 154);
            this.xtraTabPage_ItemCode.Text = "Item Code";
            // 
            // TxtIC_WithIC
            // 
            this.TxtIC_WithIC.Location = new System.Drawing.Point(8, 6);
            this.TxtIC_WithIC.Name = "TxtIC_WithIC";
            this.TxtIC_WithIC.Properties.Caption = "With Item Code";
            this.TxtIC_WithIC.Size = new System.Drawing.Size(150, 19);
            this.TxtIC_WithIC.TabIndex = 90;
            this.TxtIC_WithIC.CheckedChanged += new System.EventHandler(this.TxtIC_WithIC_CheckedChanged);
            // 
            // panelControl_ItemCode
            // 
            this.panelControl_ItemCode.Controls.Add(this.GroupItemCode_Input);
            this.panelControl_ItemCode.Location = new System.Drawing.Point(8, 28);
            this.panelControl_ItemCode.Name = "panelControl_ItemCode";
            this.panelControl_ItemCode.Size = new System.Drawing.Size(840, 120);
            this.panelControl_ItemCode.TabIndex = 91;
            // 
            // GroupItemCode_Input
            // 
            this.GroupItemCode_Input.Controls.Add(this.labelControl36);
            this.GroupItemCode_Input.Controls.Add(this.TxtIC1_Type);
            this.GroupItemCode_Input.Controls.Add(this.TxtIC1_HS);
            this.GroupItemCode_Input.Controls.Add(this.labelControl39);
            this.GroupItemCode_Input.Controls.Add(this.TxtIC2_Type);
            this.GroupItemCode_Input.Controls.Add(this.TxtIC2_HS);
            this.GroupItemCode_Input.Controls.Add(this.labelControl40);
            this.GroupItemCode_Input.Controls.Add(this.TxtIC3_Type);
            this.GroupItemCode_Input.Controls.Add(this.TxtIC3_HS);
            this.GroupItemCode_Input.Controls.Add(this.labelControl41);
            this.GroupItemCode_Input.Controls.Add(this.TxtIC4_Type);
            this.GroupItemCode_Input.Controls.Add(this.TxtIC4_HS);
            this.GroupItemCode_Input.Controls.Add(this.labelControl42);
            this.GroupItemCode_Input.Controls.Add(this.TxtIC5_Type);
            this.GroupItemCode_Input.Controls.Add(this.TxtIC5_HS);
            this.GroupItemCode_Input.Location = new System.Drawing.Point(2, 2);
            this.GroupItemCode_Input.Name = "GroupItemCode_Input";
            this.GroupItemCode_Input.Size = new System.Drawing.Size(836, 116);
            this.GroupItemCode_Input.TabIndex = 92;
            this.GroupItemCode_Input.Text = "Item Codes";
            // 
            // labelControl36
            // 
            this.labelControl36.Location = new System.Drawing.Point(10, 29);
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Size = new System.Drawing.Size(78, 13);
            this.labelControl36.TabIndex = 93;
            this.labelControl36.Text = "Item Code 1 :";
            // 
            // TxtIC1_Type
            // 
            this.TxtIC1_Type.Location = new System.Drawing.Point(100, 26);
            this.TxtIC1_Type.Name = "TxtIC1_Type";
            this.TxtIC1_Type.Size = new System.Drawing.Size(200, 20);
            this.TxtIC1_Type.TabIndex = 94;
            // 
            // TxtIC1_HS
            // 
            this.TxtIC1_HS.Location = new System.Drawing.Point(305, 26);
            this.TxtIC1_HS.Name = "TxtIC1_HS";
            this.TxtIC1_HS.Size = new System.Drawing.Size(100, 20);
            this.TxtIC1_HS.TabIndex = 95;
            // 
            // labelControl39
            // 
            this.labelControl39.Location = new System.Drawing.Point(10, 53);
            this.labelControl39.Name = "labelControl39";
            this.labelControl39.Size = new System.Drawing.Size(78, 13);
            this.labelControl39.TabIndex = 96;
            this.labelControl39.Text = "Item Code 2 :";
            // 
            // TxtIC2_Type
            // 
            this.TxtIC2_Type.Location = new System.Drawing.Point(100, 50);
            this.TxtIC2_Type.Name = "TxtIC2_Type";
            this.TxtIC2_Type.Size = new System.Drawing.Size(200, 20);
            this.TxtIC2_Type.TabIndex = 97;
            // 
            // TxtIC2_HS
            // 
            this.TxtIC2_HS.Location = new System.Drawing.Point(305, 50);
            this.TxtIC2_HS.Name = "TxtIC2_HS";
            this.TxtIC2_HS.Size = new System.Drawing.Size(100, 20);
            this.TxtIC2_HS.TabIndex = 98;
            // 
            // labelControl40
            // 
            this.labelControl40.Location = new System.Drawing.Point(10, 77);
            this.labelControl40.Name = "labelControl40";
            this.labelControl40.Size = new System.Drawing.Size(78, 13);
            this.labelControl40.TabIndex = 99;
            this.labelControl40.Text = "Item Code 3 :";
            // 
            // TxtIC3_Type
            // 
            this.TxtIC3_Type.Location = new System.Drawing.Point(100, 74);
            this.TxtIC3_Type.Name = "TxtIC3_Type";
            this.TxtIC3_Type.Size = new System.Drawing.Size(200, 20);
            this.TxtIC3_Type.TabIndex = 100;
            // 
            // TxtIC3_HS
            // 
            this.TxtIC3_HS.Location = new System.Drawing.Point(305, 74);
            this.TxtIC3_HS.Name = "TxtIC3_HS";
            this.TxtIC3_HS.Size = new System.Drawing.Size(100, 20);
            this.TxtIC3_HS.TabIndex = 101;
            // 
            // labelControl41
            // 
            this.labelControl41.Location = new System.Drawing.Point(430, 29);
            this.labelControl41.Name = "labelControl41";
            this.labelControl41.Size = new System.Drawing.Size(78, 13);
            this.labelControl41.TabIndex = 102;
            this.labelControl41.Text = "Item Code 4 :";
            // 
            // TxtIC4_Type
            // 
            this.TxtIC4_Type.Location = new System.Drawing.Point(520, 26);
            this.TxtIC4_Type.Name = "TxtIC4_Type";
            this.TxtIC4_Type.Size = new System.Drawing.Size(200, 20);
            this.TxtIC4_Type.TabIndex = 103;
            // 
            // TxtIC4_HS
            // 
            this.TxtIC4_HS.Location = new System.Drawing.Point(725, 26);
            this.TxtIC4_HS.Name = "TxtIC4_HS";
            this.TxtIC4_HS.Size = new System.Drawing.Size(100, 20);
            this.TxtIC4_HS.TabIndex = 104;
            // 
            // labelControl42
            // 
            this.labelControl42.Location = new System.Drawing.Point(430, 53);
            this.labelControl42.Name = "labelControl42";
            this.labelControl42.Size = new System.Drawing.Size(78, 13);
            this.labelControl42.TabIndex = 105;
            this.labelControl42.Text = "Item Code 5 :";
            // 
            // TxtIC5_Type
            // 
            this.TxtIC5_Type.Location = new System.Drawing.Point(520, 50);
            this.TxtIC5_Type.Name = "TxtIC5_Type";
            this.TxtIC5_Type.Size = new System.Drawing.Size(200, 20);
            this.TxtIC5_Type.TabIndex = 106;
            // 
            // TxtIC5_HS
            // 
            this.TxtIC5_HS.Location = new System.Drawing.Point(725, 50);
            this.TxtIC5_HS.Name = "TxtIC5_HS";
            this.TxtIC5_HS.Size = new System.Drawing.Size(100, 20);
            this.TxtIC5_HS.TabIndex = 107;
            // 
            // xtraTabPage_ExciseDuty
            // 
            this.xtraTabPage_ExciseDuty.Controls.Add(this.TxtWithExciseDuty);
            this.xtraTabPage_ExciseDuty.Controls.Add(this.panelControl_Excise);
            this.xtraTabPage_ExciseDuty.Name = "xtraTabPage_ExciseDuty";
            this.xtraTabPage_ExciseDuty.Size = new System.Drawing.Size(856, 154);
            this.xtraTabPage_ExciseDuty.Text = "Excise Duty";
            // 
            // TxtWithExciseDuty
            // 
            this.TxtWithExciseDuty.Location = new System.Drawing.Point(8, 6);
            this.TxtWithExciseDuty.Name = "TxtWithExciseDuty";
            this.TxtWithExciseDuty.Properties.Caption = "With Excise Duty";
            this.TxtWithExciseDuty.Size = new System.Drawing.Size(150, 19);
            this.TxtWithExciseDuty.TabIndex = 108;
            this.TxtWithExciseDuty.CheckedChanged += new System.EventHandler(this.TxtWithExciseDuty_CheckedChanged);
            // 
            // panelControl_Excise
            // 
            this.panelControl_Excise.Controls.Add(this.groupExciseDuty_Input);
            this.panelControl_Excise.Location = new System.Drawing.Point(8, 28);
            this.panelControl_Excise.Name = "panelControl_Excise";
            this.panelControl_Excise.Size = new System.Drawing.Size(840, 120);
            this.panelControl_Excise.TabIndex = 109;
            // 
            // groupExciseDuty_Input
            // 
            this.groupExciseDuty_Input.Controls.Add(this.labelControl24);
            this.groupExciseDuty_Input.Controls.Add(this.TxtExcise_Method);
            this.groupExciseDuty_Input.Controls.Add(this.labelControl25);
            this.groupExciseDuty_Input.Controls.Add(this.TxtExcise_Duty);
            this.groupExciseDuty_Input.Controls.Add(this.labelControl63);
            this.groupExciseDuty_Input.Controls.Add(this.labelControl26);
            this.groupExciseDuty_Input.Controls.Add(this.TxtExcise_SpecDuty);
            this.groupExciseDuty_Input.Controls.Add(this.labelControl46);
            this.groupExciseDuty_Input.Controls.Add(this.TxtExcise_SpecUnit);
            this.groupExciseDuty_Input.Controls.Add(this.groupControl6);
            this.groupExciseDuty_Input.Location = new System.Drawing.Point(2, 2);
            this.groupExciseDuty_Input.Name = "groupExciseDuty_Input";
            this.groupExciseDuty_Input.Size = new System.Drawing.Size(836, 116);
            this.groupExciseDuty_Input.TabIndex = 110;
            this.groupExciseDuty_Input.Text = "Excise Duty";
            // 
            // labelControl24
            // 
            this.labelControl24.Location = new System.Drawing.Point(10, 29);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(48, 13);
            this.labelControl24.TabIndex = 111;
            this.labelControl24.Text = "Method :";
            // 
            // TxtExcise_Method
            // 
            this.TxtExcise_Method.Location = new System.Drawing.Point(110, 26);
            this.TxtExcise_Method.Name = "TxtExcise_Method";
            this.TxtExcise_Method.Size = new System.Drawing.Size(290, 20);
            this.TxtExcise_Method.TabIndex = 112;
            // 
            // labelControl25
            // 
            this.labelControl25.Location = new System.Drawing.Point(10, 53);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(66, 13);
            this.labelControl25.TabIndex = 113;
            this.labelControl25.Text = "Duty Rate :";
            // 
            // TxtExcise_Duty
            // 
            this.TxtExcise_Duty.Location = new System.Drawing.Point(110, 50);
            this.TxtExcise_Duty.Name = "TxtExcise_Duty";
            this.TxtExcise_Duty.Size = new System.Drawing.Size(80, 20);
            this.TxtExcise_Duty.TabIndex = 114;
            // 
            // labelControl63
            // 
            this.labelControl63.Location = new System.Drawing.Point(195, 53);
            this.labelControl63.Name = "labelControl63";
            this.labelControl63.Size = new System.Drawing.Size(8, 13);
            this.labelControl63.TabIndex = 115;
            this.labelControl63.Text = "%";
            // 
            // labelControl26
            // 
            this.labelControl26.Location = new System.Drawing.Point(10, 77);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(90, 13);
            this.labelControl26.TabIndex = 116;
            this.labelControl26.Text = "Specific Duty :";
            // 
            // TxtExcise_SpecDuty
            // 
            this.TxtExcise_SpecDuty.Location = new System.Drawing.Point(110, 74);
            this.TxtExcise_SpecDuty.Name = "TxtExcise_SpecDuty";
            this.TxtExcise_SpecDuty.Size = new System.Drawing.Size(80, 20);
            this.TxtExcise_SpecDuty.TabIndex = 117;
            // 
            // labelControl46
            // 
            this.labelControl46.Location = new System.Drawing.Point(195, 77);
            this.labelControl46.Name = "labelControl46";
            this.labelControl46.Size = new System.Drawing.Size(8, 13);
            this.labelControl46.TabIndex = 118;
            this.labelControl46.Text = "/";
            // 
            // TxtExcise_SpecUnit
            // 
            this.TxtExcise_SpecUnit.Location = new System.Drawing.Point(207, 74);
            this.TxtExcise_SpecUnit.Name = "TxtExcise_SpecUnit";
            this.TxtExcise_SpecUnit.Size = new System.Drawing.Size(60, 20);
            this.TxtExcise_SpecUnit.TabIndex = 119;
            // 
            // groupControl6
            // 
            this.groupControl6.Controls.Add(this.labelControl31);
            this.groupControl6.Controls.Add(this.TxtExcise_Type);
            this.groupControl6.Controls.Add(this.labelControl30);
            this.groupControl6.Controls.Add(this.TxtExcise_ExptRate);
            this.groupControl6.Controls.Add(this.labelControl64);
            this.groupControl6.Controls.Add(this.labelControl29);
            this.groupControl6.Controls.Add(this.TxtExcise_ExptSpec);
            this.groupControl6.Location = new System.Drawing.Point(420, 20);
            this.groupControl6.Name = "groupControl6";
            this.groupControl6.Size = new System.Drawing.Size(410, 94);
            this.groupControl6.TabIndex = 120;
            this.groupControl6.Text = "Exemption";
            // 
            // labelControl31
            // 
            this.labelControl31.Location = new System.Drawing.Point(10, 27);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(96, 13);
            this.labelControl31.TabIndex = 121;
            this.labelControl31.Text = "Exemption Type :";
            // 
            // TxtExcise_Type
            // 
            this.TxtExcise_Type.Location = new System.Drawing.Point(110, 24);
            this.TxtExcise_Type.Name = "TxtExcise_Type";
            this.TxtExcise_Type.Size = new System.Drawing.Size(290, 20);
            this.TxtExcise_Type.TabIndex = 122;
            for (int i = 0; i < SolvoRio.VELNENIA.FixArrayClass.CDS_FixArray.Duty_Exemption.GetLength(0); i++)
            {
                this.TxtExcise_Type.Properties.Items.Add(SolvoRio.VELNENIA.CD9_BaseClass.CheckCDS_ArrayValue.Duty_ExemptionType(SolvoRio.VELNENIA.FixArrayClass.CDS_FixArray.Duty_Exemption[i, 0]));
            }
            this.TxtExcise_Type.SelectedIndexChanged += new System.EventHandler(this.TxtExcise_Type_SelectedIndexChanged);
            this.TxtExcise_Type.Leave += new System.EventHandler(this.TxtExcise_Type_Leave);
            // 
            // labelControl30
            // 
            this.labelControl30.Location = new System.Drawing.Point(10, 49);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(78, 13);
            this.labelControl30.TabIndex = 123;
            this.labelControl30.Text = "Exempt Rate :";
            // 
            // TxtExcise_ExptRate
            // 
            this.TxtExcise_ExptRate.Location = new System.Drawing.Point(110, 46);
            this.TxtExcise_ExptRate.Name = "TxtExcise_ExptRate";
            this.TxtExcise_ExptRate.Size = new System.Drawing.Size(80, 20);
            this.TxtExcise_ExptRate.TabIndex = 124;
            this.TxtExcise_ExptRate.Leave += new System.EventHandler(this.TxtExcise_ExptRate_Leave);
            // 
            // labelControl64
            // 
            this.labelControl64.Location = new System.Drawing.Point(195, 49);
            this.labelControl64.Name = "labelControl64";
            this.labelControl64.Size = new System.Drawing.Size(8, 13);
            this.labelControl64.TabIndex = 125;
            this.labelControl64.Text = "%";
            // 
            // labelControl29
            // 
            this.labelControl29.Location = new System.Drawing.Point(10, 71);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(114, 13);
            this.labelControl29.TabIndex = 126;
            this.labelControl29.Text = "Exempt Spec. Duty :";
            // 
            // TxtExcise_ExptSpec
            // 
            this.TxtExcise_ExptSpec.Location = new System.Drawing.Point(110, 68);
            this.TxtExcise_ExptSpec.Name = "TxtExcise_ExptSpec";
            this.TxtExcise_ExptSpec.Size = new System.Drawing.Size(80, 20);
            this.TxtExcise_ExptSpec.TabIndex = 127;
            this.TxtExcise_ExptSpec.Leave += new System.EventHandler(this.TxtExcise_ExptSpec_Leave);
            // 
            // xtraTabPage_ToBeRelease
            // 
            this.xtraTabPage_ToBeRelease.Controls.Add(this.labelControl52);
            this.xtraTabPage_ToBeRelease.Controls.Add(this.labelControl51);
            this.xtraTabPage_ToBeRelease.Controls.Add(this.TxtPackageNo);
            this.xtraTabPage_ToBeRelease.Controls.Add(this.labelControl55);
            this.xtraTabPage_ToBeRelease.Controls.Add(this.TxtPackageType);
            this.xtraTabPage_ToBeRelease.Controls.Add(this.labelControl54);
            this.xtraTabPage_ToBeRelease.Controls.Add(this.TxtQtyNo);
            this.xtraTabPage_ToBeRelease.Controls.Add(this.labelControl53);
            this.xtraTabPage_ToBeRelease.Controls.Add(this.TxtQtyUnit);
            this.xtraTabPage_ToBeRelease.Controls.Add(this.labelControl56);
            this.xtraTabPage_ToBeRelease.Controls.Add(this.TxtLocation);
            this.xtraTabPage_ToBeRelease.Controls.Add(this.labelControl57);
            this.xtraTabPage_ToBeRelease.Controls.Add(this.TxtLotNo);
            this.xtraTabPage_ToBeRelease.Controls.Add(this.labelControl58);
            this.xtraTabPage_ToBeRelease.Controls.Add(this.TxtStockBalance);
            this.xtraTabPage_ToBeRelease.Name = "xtraTabPage_ToBeRelease";
            this.xtraTabPage_ToBeRelease.Size = new System.Drawing.Size(856, 154);
            this.xtraTabPage_ToBeRelease.Text = "To Be Released";
            // 
            // labelControl52
            // 
            this.labelControl52.Location = new System.Drawing.Point(10, 8);
            this.labelControl52.Name = "labelControl52";
            this.labelControl52.Size = new System.Drawing.Size(138, 13);
            this.labelControl52.TabIndex = 128;
            this.labelControl52.Text = "Quantity to be released";
            // 
            // labelControl51
            // 
            this.labelControl51.Location = new System.Drawing.Point(10, 33);
            this.labelControl51.Name = "labelControl51";
            this.labelControl51.Size = new System.Drawing.Size(72, 13);
            this.labelControl51.TabIndex = 129;
            this.labelControl51.Text = "Package No :";
            // 
            // TxtPackageNo
            // 
            this.TxtPackageNo.Location = new System.Drawing.Point(110, 30);
            this.TxtPackageNo.Name = "TxtPackageNo";
            this.TxtPackageNo.Size = new System.Drawing.Size(100, 20);
            this.TxtPackageNo.TabIndex = 130;
            // 
            // labelControl55
            // 
            this.labelControl55.Location = new System.Drawing.Point(10, 59);
            this.labelControl55.Name = "labelControl55";
            this.labelControl55.Size = new System.Drawing.Size(84, 13);
            this.labelControl55.TabIndex = 131;
            this.labelControl55.Text = "Package Type :";
            // 
            // TxtPackageType
            // 
            this.TxtPackageType.Location = new System.Drawing.Point(110, 56);
            this.TxtPackageType.Name = "TxtPackageType";
            this.TxtPackageType.Size = new System.Drawing.Size(200, 20);
            this.TxtPackageType.TabIndex = 132;
            // 
            // labelControl54
            // 
            this.labelControl54.Location = new System.Drawing.Point(10, 85);
            this.labelControl54.Name = "labelControl54";
            this.labelControl54.Size = new System.Drawing.Size(48, 13);
            this.labelControl54.TabIndex = 133;
            this.labelControl54.Text = "Qty No :";
            // 
            // TxtQtyNo
            // 
            this.TxtQtyNo.Location = new System.Drawing.Point(110, 82);
            this.TxtQtyNo.Name = "TxtQtyNo";
            this.TxtQtyNo.Size = new System.Drawing.Size(100, 20);
            this.TxtQtyNo.TabIndex = 134;
            // 
            // labelControl53
            // 
            this.labelControl53.Location = new System.Drawing.Point(10, 111);
            this.labelControl53.Name = "labelControl53";
            this.labelControl53.Size = new System.Drawing.Size(60, 13);
            this.labelControl53.TabIndex = 135;
            this.labelControl53.Text = "Qty Unit :";
            // 
            // TxtQtyUnit
            // 
            this.TxtQtyUnit.Location = new System.Drawing.Point(110, 108);
            this.TxtQtyUnit.Name = "TxtQtyUnit";
            this.TxtQtyUnit.Size = new System.Drawing.Size(200, 20);
            this.TxtQtyUnit.TabIndex = 136;
            // 
            // labelControl56
            // 
            this.labelControl56.Location = new System.Drawing.Point(430, 33);
            this.labelControl56.Name = "labelControl56";
            this.labelControl56.Size = new System.Drawing.Size(60, 13);
            this.labelControl56.TabIndex = 137;
            this.labelControl56.Text = "Location :";
            // 
            // TxtLocation
            // 
            this.TxtLocation.Location = new System.Drawing.Point(530, 30);
            this.TxtLocation.Name = "TxtLocation";
            this.TxtLocation.Size = new System.Drawing.Size(200, 20);
            this.TxtLocation.TabIndex = 138;
            // 
            // labelControl57
            // 
            this.labelControl57.Location = new System.Drawing.Point(430, 59);
            this.labelControl57.Name = "labelControl57";
            this.labelControl57.Size = new System.Drawing.Size(48, 13);
            this.labelControl57.TabIndex = 139;
            this.labelControl57.Text = "Lot No :";
            // 
            // TxtLotNo
            // 
            this.TxtLotNo.Location = new System.Drawing.Point(530, 56);
            this.TxtLotNo.Name = "TxtLotNo";
            this.TxtLotNo.Size = new System.Drawing.Size(200, 20);
            this.TxtLotNo.TabIndex = 140;
            // 
            // labelControl58
            // 
            this.labelControl58.Location = new System.Drawing.Point(430, 85);
            this.labelControl58.Name = "labelControl58";
            this.labelControl58.Size = new System.Drawing.Size(90, 13);
            this.labelControl58.TabIndex = 141;
            this.labelControl58.Text = "Stock Balance :";
            // 
            // TxtStockBalance
            // 
            this.TxtStockBalance.Location = new System.Drawing.Point(530, 82);
            this.TxtStockBalance.Name = "TxtStockBalance";
            this.TxtStockBalance.Size = new System.Drawing.Size(100, 20);
            this.TxtStockBalance.TabIndex = 142;
            // 
            // btnExit
            // 
            this.btnExit.Location = new System.Drawing.Point(804, 612);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(88, 30);
            this.btnExit.TabIndex = 143;
            this.btnExit.Text = "Exit";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // ViewItem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnExit;
            this.ClientSize = new System.Drawing.Size(900, 650);
            this.Controls.Add(this.xtraTabControl_ItemDetails);
            this.Controls.Add(this.btnExit);
            this.Name = "ViewItem";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "View Item";
            this.Load += new System.EventHandler(this.EachItemEntry_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraTab.XtraTabControl xtraTabControl_ItemDetails;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit TxtLineNo;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.RadioGroup TxtHSType;
        private DevExpress.XtraEditors.TextEdit TxtItemDesc2;
        private DevExpress.XtraEditors.TextEdit TxtItemDesc1;
        private DevExpress.XtraEditors.LookUpEdit TxtATHNHS_Lookup;
        private DevExpress.XtraEditors.LookUpEdit TxtPDKHS_Lookup;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit TxtStatQty;
        private DevExpress.XtraEditors.TextEdit TxtStatUnit;
        private DevExpress.XtraEditors.TextEdit TxtItemAmount;
        private DevExpress.XtraEditors.TextEdit TxtDeclQty;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.CheckEdit TxtCEPT;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.GroupControl groupControl5;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.TextEdit TxtST_Duty;
        private DevExpress.XtraEditors.TextEdit TxtImport_Specduty;
        private DevExpress.XtraEditors.TextEdit TxtImport_Duty;
        private DevExpress.XtraEditors.TextEdit TxtST_ExptRate;
        private DevExpress.XtraEditors.TextEdit TxtExpt_SpecDuty;
        private DevExpress.XtraEditors.TextEdit TxtExpt_Duty;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.ComboBoxEdit TxtImport_ExptType;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.ComboBoxEdit TxtST_ExptMethod;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.SimpleButton btnExit;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider1;
        private DevExpress.XtraEditors.TextEdit TxtPDKHS_Input;
        private DevExpress.XtraEditors.TextEdit TxtATHNHS_Input;
        private DevExpress.XtraEditors.TextEdit TxtST_SpecDuty;
        private DevExpress.XtraEditors.LabelControl labelControl44;
        private DevExpress.XtraEditors.TextEdit TxtImport_SpecUnit;
        private DevExpress.XtraEditors.LabelControl labelControl43;
        private DevExpress.XtraEditors.TextEdit TxtST_Method;
        private DevExpress.XtraEditors.TextEdit TxtImport_Method;
        private DevExpress.XtraEditors.LabelControl labelControl45;
        private DevExpress.XtraEditors.TextEdit TxtST_SpecUnit;
        private DevExpress.XtraEditors.LookUpEdit TxtDeclUnit;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl_SubItem;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage_Vehicle;
        private DevExpress.XtraEditors.CheckEdit TxtWithVehicle;
        private DevExpress.XtraEditors.GroupControl GroupVehicle_Input;
        private DevExpress.XtraEditors.DateEdit TxtVehicle_Year;
        private DevExpress.XtraEditors.TextEdit TxtVehicle_CC;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private DevExpress.XtraEditors.TextEdit TxtVehicle_ChasisNo;
        private DevExpress.XtraEditors.TextEdit TxtVehicle_EngineNo;
        private DevExpress.XtraEditors.TextEdit TxtVehicle_Model;
        private DevExpress.XtraEditors.TextEdit TxtVehicle_Brand;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage_ItemCode;
        private DevExpress.XtraEditors.CheckEdit TxtIC_WithIC;
        private DevExpress.XtraEditors.GroupControl GroupItemCode_Input;
        private DevExpress.XtraEditors.TextEdit TxtIC5_HS;
        private DevExpress.XtraEditors.LookUpEdit TxtIC5_Type;
        private DevExpress.XtraEditors.LabelControl labelControl42;
        private DevExpress.XtraEditors.TextEdit TxtIC4_HS;
        private DevExpress.XtraEditors.LookUpEdit TxtIC4_Type;
        private DevExpress.XtraEditors.LabelControl labelControl41;
        private DevExpress.XtraEditors.TextEdit TxtIC3_HS;
        private DevExpress.XtraEditors.LookUpEdit TxtIC3_Type;
        private DevExpress.XtraEditors.LabelControl labelControl40;
        private DevExpress.XtraEditors.TextEdit TxtIC2_HS;
        private DevExpress.XtraEditors.LookUpEdit TxtIC2_Type;
        private DevExpress.XtraEditors.LabelControl labelControl39;
        private DevExpress.XtraEditors.TextEdit TxtIC1_HS;
        private DevExpress.XtraEditors.LookUpEdit TxtIC1_Type;
        private DevExpress.XtraEditors.LabelControl labelControl36;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage_ExciseDuty;
        private DevExpress.XtraEditors.CheckEdit TxtWithExciseDuty;
        private DevExpress.XtraEditors.GroupControl groupExciseDuty_Input;
        private DevExpress.XtraEditors.TextEdit TxtExcise_Method;
        private DevExpress.XtraEditors.LabelControl labelControl46;
        private DevExpress.XtraEditors.TextEdit TxtExcise_SpecUnit;
        private DevExpress.XtraEditors.GroupControl groupControl6;
        private DevExpress.XtraEditors.TextEdit TxtExcise_ExptSpec;
        private DevExpress.XtraEditors.TextEdit TxtExcise_ExptRate;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.ComboBoxEdit TxtExcise_Type;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.TextEdit TxtExcise_SpecDuty;
        private DevExpress.XtraEditors.TextEdit TxtExcise_Duty;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.LabelControl labelControl49;
        private DevExpress.XtraEditors.LabelControl labelControl48;
        private DevExpress.XtraEditors.LabelControl labelControl47;
        private DevExpress.XtraEditors.LabelControl labelControl37;
        private DevExpress.XtraEditors.LookUpEdit TxtOrigin;
        private DevExpress.XtraEditors.PanelControl panelControl_Excise;
        private DevExpress.XtraEditors.PanelControl panelControl_Vehicle;
        private DevExpress.XtraEditors.PanelControl panelControl_ItemCode;
        private DevExpress.XtraEditors.LabelControl labelControl38;
        private DevExpress.XtraEditors.TextEdit TxtLiquidContent;
        private DevExpress.XtraEditors.LabelControl labelControl50;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage_ToBeRelease;
        private DevExpress.XtraEditors.LabelControl labelControl51;
        private DevExpress.XtraEditors.TextEdit TxtPackageNo;
        private DevExpress.XtraEditors.LabelControl labelControl52;
        private DevExpress.XtraEditors.LabelControl labelControl53;
        private DevExpress.XtraEditors.LookUpEdit TxtQtyUnit;
        private DevExpress.XtraEditors.LabelControl labelControl54;
        private DevExpress.XtraEditors.TextEdit TxtQtyNo;
        private DevExpress.XtraEditors.LabelControl labelControl55;
        private DevExpress.XtraEditors.LookUpEdit TxtPackageType;
        private DevExpress.XtraEditors.LabelControl labelControl58;
        private DevExpress.XtraEditors.LabelControl labelControl57;
        private DevExpress.XtraEditors.TextEdit TxtStockBalance;
        private DevExpress.XtraEditors.LabelControl labelControl56;
        private DevExpress.XtraEditors.TextEdit TxtLotNo;
        private DevExpress.XtraEditors.TextEdit TxtLocation;
        private DevExpress.XtraEditors.MemoExEdit TxtExtraDescription;
        private DevExpress.XtraEditors.LabelControl labelControl59;
        private DevExpress.XtraEditors.RadioGroup TxtIDuty_UseAV;
        private DevExpress.XtraEditors.LabelControl labelControl60;
        private DevExpress.XtraEditors.LabelControl labelControl62;
        private DevExpress.XtraEditors.LabelControl labelControl61;
        private DevExpress.XtraEditors.TextEdit TxtProducts;
        private DevExpress.XtraEditors.LabelControl labelControl63;
        private DevExpress.XtraEditors.LabelControl labelControl64;
        private SolvoRio.Library_Resources.DBConnect_Value TableConnect;
        private SolvoRio.Library_Resources.DBConnect_Value CDSConnect;
        private SolvoRio.VELNENIA.CD9_BaseClass.K9_DBClass.CargoItems_DBClass MyItem_Class;
        private SolvoRio.VELNENIA.DBBaseClass.CargoItem_BaseClass.Entity_FieldName MyItem_Info;
        private SolvoRio.VELNENIA.CD9_BaseClass.K9_DBClass.Vehicle_DBClass MyVehicle_Class;
        private SolvoRio.VELNENIA.DBBaseClass.VehicleInfo_BaseClass.Entity_FieldName MyVehicle_Info;
        private SolvoRio.VELNENIA.CD9_BaseClass.K9_DBClass.ItemCode_DBClass MyItemCode_Class;
        private SolvoRio.VELNENIA.DBBaseClass.ItemCode_BaseClass.Entity_FieldName MyItemCode_Info;
        private SolvoRio.IXNEDEX.HSComponent.HSCode_BaseClass.FieldName HSCode_Info;
        private SolvoRio.IXNEDEX.HSComponent.HSCode_BaseClass HSCode_Class;
        private string Table_CargoItem;
        private string Table_Vehicle;
        private string Table_ItemCode;
    }
}

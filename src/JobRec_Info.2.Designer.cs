namespace SolvoRio.VELNENIA.K9_ViewData
{
  using System;
  using System.ComponentModel;
  using System.Drawing;
  using System.Windows.Forms;
  using DevExpress.Utils;
  using DevExpress.XtraEditors;
  using DevExpress.XtraGrid;
  using DevExpress.XtraGrid.Columns;
  using DevExpress.XtraGrid.Views.Grid;
  using SolvoRio.IXNEDEX.HSComponent;
  using SolvoRio.IXNEDEX.StandardForm;
  using SolvoRio.VELNENIA.DBBaseClass;
  using SolvoRio.LibraryResource;

  public partial class JobRec_Info : DevExpress.XtraEditors.XtraForm
  {
    private void InitializeComponentPart2()
    {
      TxtOther_ExRate.Properties.Appearance.Options.UseBackColor = true;
      TxtOther_ExRate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
      TxtOther_ExRate.Properties.DisplayFormat.FormatString = "###,###,##0.00";
      TxtOther_ExRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      TxtOther_ExRate.Properties.Mask.EditMask = "n4";
      TxtOther_ExRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
      TxtOther_ExRate.Properties.MaxLength = 10;
      TxtOther_ExRate.Properties.NullText = "0.00";
      TxtOther_ExRate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      TxtOther_ExRate.Size = new System.Drawing.Size(70, 20);
      TxtOther_ExRate.TabIndex = 62;
      // 
      // TxtIns_ExRate
      // 
      this.TxtIns_ExRate.Cursor = System.Windows.Forms.Cursors.Default;
      this.TxtIns_ExRate.EditValue = "0.0000";
      this.TxtIns_ExRate.EnterMoveNextControl = true;
      this.TxtIns_ExRate.Location = new System.Drawing.Point(262, 100);
      this.TxtIns_ExRate.Name = "TxtIns_ExRate";
      this.TxtIns_ExRate.Properties.Appearance.BackColor = System.Drawing.SystemColors.Window;
      this.TxtIns_ExRate.Properties.Appearance.Options.UseBackColor = true;
      this.TxtIns_ExRate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
      this.TxtIns_ExRate.Properties.DisplayFormat.FormatString = "###,###,##0.00";
      this.TxtIns_ExRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.TxtIns_ExRate.Properties.Mask.EditMask = "n4";
      this.TxtIns_ExRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
      this.TxtIns_ExRate.Properties.MaxLength = 10;
      this.TxtIns_ExRate.Properties.NullText = "0.00";
      this.TxtIns_ExRate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.TxtIns_ExRate.Size = new System.Drawing.Size(70, 20);
      this.TxtIns_ExRate.TabIndex = 53;
      // 
      // TxtFreight_ExRate
      // 
      this.TxtFreight_ExRate.Cursor = System.Windows.Forms.Cursors.Default;
      this.TxtFreight_ExRate.EditValue = "0.0000";
      this.TxtFreight_ExRate.EnterMoveNextControl = true;
      this.TxtFreight_ExRate.Location = new System.Drawing.Point(261, 74);
      this.TxtFreight_ExRate.Name = "TxtFreight_ExRate";
      this.TxtFreight_ExRate.Properties.Appearance.BackColor = System.Drawing.SystemColors.Window;
      this.TxtFreight_ExRate.Properties.Appearance.Options.UseBackColor = true;
      this.TxtFreight_ExRate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
      this.TxtFreight_ExRate.Properties.DisplayFormat.FormatString = "###,###,##0.00";
      this.TxtFreight_ExRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.TxtFreight_ExRate.Properties.Mask.EditMask = "n4";
      this.TxtFreight_ExRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
      this.TxtFreight_ExRate.Properties.MaxLength = 10;
      this.TxtFreight_ExRate.Properties.NullText = "0.00";
      this.TxtFreight_ExRate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.TxtFreight_ExRate.Size = new System.Drawing.Size(70, 20);
      this.TxtFreight_ExRate.TabIndex = 42;
      // 
      // TxtPort_ExRate
      // 
      this.TxtPort_ExRate.Cursor = System.Windows.Forms.Cursors.Default;
      this.TxtPort_ExRate.EditValue = "0.0000";
      this.TxtPort_ExRate.EnterMoveNextControl = true;
      this.TxtPort_ExRate.Location = new System.Drawing.Point(261, 48);
      this.TxtPort_ExRate.Name = "TxtPort_ExRate";
      this.TxtPort_ExRate.Properties.Appearance.BackColor = System.Drawing.SystemColors.Window;
      this.TxtPort_ExRate.Properties.Appearance.Options.UseBackColor = true;
      this.TxtPort_ExRate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
      this.TxtPort_ExRate.Properties.DisplayFormat.FormatString = "###,###,##0.00";
      this.TxtPort_ExRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.TxtPort_ExRate.Properties.Mask.EditMask = "n4";
      this.TxtPort_ExRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
      this.TxtPort_ExRate.Properties.MaxLength = 10;
      this.TxtPort_ExRate.Properties.NullText = "0.00";
      this.TxtPort_ExRate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.TxtPort_ExRate.Size = new System.Drawing.Size(70, 20);
      this.TxtPort_ExRate.TabIndex = 32;
      // 
      // TxtFreightUse
      // 
      this.TxtFreightUse.Location = new System.Drawing.Point(166, 75);
      this.TxtFreightUse.Name = "TxtFreightUse";
      this.TxtFreightUse.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
      this.TxtFreightUse.Properties.Caption = "";
      this.TxtFreightUse.Size = new System.Drawing.Size(20, 21);
      this.TxtFreightUse.TabIndex = 40;
      // 
      // TxtIns_Use
      // 
      this.TxtIns_Use.Location = new System.Drawing.Point(166, 100);
      this.TxtIns_Use.Name = "TxtIns_Use";
      this.TxtIns_Use.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
      this.TxtIns_Use.Properties.Caption = "";
      this.TxtIns_Use.Size = new System.Drawing.Size(20, 21);
      this.TxtIns_Use.TabIndex = 51;
      // 
      // label21
      // 
      this.label21.BackColor = System.Drawing.Color.Gray;
      this.label21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label21.ForeColor = System.Drawing.Color.White;
      this.label21.Location = new System.Drawing.Point(169, 24);
      this.label21.Name = "label21";
      this.label21.Size = new System.Drawing.Size(21, 19);
      this.label21.TabIndex = 417;
      this.label21.Text = "%";
      // 
      // TxtOther_Curr
      // 
      this.TxtOther_Curr.EnterMoveNextControl = true;
      this.TxtOther_Curr.Location = new System.Drawing.Point(196, 126);
      this.TxtOther_Curr.Name = "TxtOther_Curr";
      this.TxtOther_Curr.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
      this.TxtOther_Curr.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.TxtOther_Curr.Properties.MaxLength = 3;
      this.TxtOther_Curr.Properties.NullText = "";
      this.TxtOther_Curr.Size = new System.Drawing.Size(52, 20);
      this.TxtOther_Curr.TabIndex = 61;
      // 
      // TxtIns_Curr
      // 
      this.TxtIns_Curr.EnterMoveNextControl = true;
      this.TxtIns_Curr.Location = new System.Drawing.Point(196, 100);
      this.TxtIns_Curr.Name = "TxtIns_Curr";
      this.TxtIns_Curr.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
      this.TxtIns_Curr.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.TxtIns_Curr.Properties.MaxLength = 3;
      this.TxtIns_Curr.Properties.NullText = "";
      this.TxtIns_Curr.Size = new System.Drawing.Size(52, 20);
      this.TxtIns_Curr.TabIndex = 52;
      // 
      // TxtFreight_Curr
      // 
      this.TxtFreight_Curr.EnterMoveNextControl = true;
      this.TxtFreight_Curr.Location = new System.Drawing.Point(196, 74);
      this.TxtFreight_Curr.Name = "TxtFreight_Curr";
      this.TxtFreight_Curr.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
      this.TxtFreight_Curr.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.TxtFreight_Curr.Properties.MaxLength = 3;
      this.TxtFreight_Curr.Properties.NullText = "";
      this.TxtFreight_Curr.Size = new System.Drawing.Size(52, 20);
      this.TxtFreight_Curr.TabIndex = 41;
      // 
      // TxtPortCurr
      // 
      this.TxtPortCurr.EnterMoveNextControl = true;
      this.TxtPortCurr.Location = new System.Drawing.Point(196, 48);
      this.TxtPortCurr.Name = "TxtPortCurr";
      this.TxtPortCurr.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
      this.TxtPortCurr.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.TxtPortCurr.Properties.MaxLength = 3;
      this.TxtPortCurr.Properties.NullText = "";
      this.TxtPortCurr.Size = new System.Drawing.Size(52, 20);
      this.TxtPortCurr.TabIndex = 31;
      // 
      // TxtFreightType
      // 
      this.TxtFreightType.EditValue = "CIF";
      this.TxtFreightType.Enabled = false;
      this.TxtFreightType.EnterMoveNextControl = true;
      this.TxtFreightType.Location = new System.Drawing.Point(367, 75);
      this.TxtFreightType.Margin = new System.Windows.Forms.Padding(2);
      this.TxtFreightType.Name = "TxtFreightType";
      this.TxtFreightType.Properties.Appearance.BackColor = System.Drawing.Color.White;
      this.TxtFreightType.Properties.Appearance.Options.UseBackColor = true;
      this.TxtFreightType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.TxtFreightType.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
      this.TxtFreightType.Properties.Items.AddRange(new object[] {
            "CIF",
            "CNF",
            "CNI",
            "FOB"});
      this.TxtFreightType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
      this.TxtFreightType.Size = new System.Drawing.Size(40, 20);
      this.TxtFreightType.TabIndex = 44;
      // 
      // TxtIns_Type
      // 
      this.TxtIns_Type.EditValue = "CIF";
      this.TxtIns_Type.Enabled = false;
      this.TxtIns_Type.EnterMoveNextControl = true;
      this.TxtIns_Type.Location = new System.Drawing.Point(366, 101);
      this.TxtIns_Type.Margin = new System.Windows.Forms.Padding(2);
      this.TxtIns_Type.Name = "TxtIns_Type";
      this.TxtIns_Type.Properties.Appearance.BackColor = System.Drawing.Color.White;
      this.TxtIns_Type.Properties.Appearance.Options.UseBackColor = true;
      this.TxtIns_Type.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.TxtIns_Type.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
      this.TxtIns_Type.Properties.Items.AddRange(new object[] {
            "CIF",
            "CNF",
            "CNI",
            "FOB"});
      this.TxtIns_Type.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
      this.TxtIns_Type.Size = new System.Drawing.Size(40, 20);
      this.TxtIns_Type.TabIndex = 55;
      // 
      // TxtOther_Amount
      // 
      this.TxtOther_Amount.Cursor = System.Windows.Forms.Cursors.Default;
      this.TxtOther_Amount.EditValue = "0.00";
      this.TxtOther_Amount.EnterMoveNextControl = true;
      this.TxtOther_Amount.Location = new System.Drawing.Point(74, 126);
      this.TxtOther_Amount.Name = "TxtOther_Amount";
      this.TxtOther_Amount.Properties.Appearance.BackColor = System.Drawing.SystemColors.Window;
      this.TxtOther_Amount.Properties.Appearance.Options.UseBackColor = true;
      this.TxtOther_Amount.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
      this.TxtOther_Amount.Properties.DisplayFormat.FormatString = "n2";
      this.TxtOther_Amount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.TxtOther_Amount.Properties.EditFormat.FormatString = "n2";
      this.TxtOther_Amount.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.TxtOther_Amount.Properties.Mask.EditMask = "n2";
      this.TxtOther_Amount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
      this.TxtOther_Amount.Properties.MaxLength = 10;
      this.TxtOther_Amount.Properties.NullText = "0.00";
      this.TxtOther_Amount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.TxtOther_Amount.Size = new System.Drawing.Size(86, 20);
      this.TxtOther_Amount.TabIndex = 60;
      // 
      // TxtIns_Amount
      // 
      this.TxtIns_Amount.Cursor = System.Windows.Forms.Cursors.Default;
      this.TxtIns_Amount.EditValue = "0.00";
      this.TxtIns_Amount.EnterMoveNextControl = true;
      this.TxtIns_Amount.Location = new System.Drawing.Point(74, 100);
      this.TxtIns_Amount.Name = "TxtIns_Amount";
      this.TxtIns_Amount.Properties.Appearance.BackColor = System.Drawing.SystemColors.Window;
      this.TxtIns_Amount.Properties.Appearance.Options.UseBackColor = true;
      this.TxtIns_Amount.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
      this.TxtIns_Amount.Properties.DisplayFormat.FormatString = "n2";
      this.TxtIns_Amount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.TxtIns_Amount.Properties.EditFormat.FormatString = "n2";
      this.TxtIns_Amount.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.TxtIns_Amount.Properties.Mask.EditMask = "n2";
      this.TxtIns_Amount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
      this.TxtIns_Amount.Properties.MaxLength = 10;
      this.TxtIns_Amount.Properties.NullText = "0.00";
      this.TxtIns_Amount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.TxtIns_Amount.Size = new System.Drawing.Size(86, 20);
      this.TxtIns_Amount.TabIndex = 50;
      // 
      // TxtFreight_Amount
      // 
      this.TxtFreight_Amount.Cursor = System.Windows.Forms.Cursors.Default;
      this.TxtFreight_Amount.EditValue = "0.00";
      this.TxtFreight_Amount.EnterMoveNextControl = true;
      this.TxtFreight_Amount.Location = new System.Drawing.Point(74, 75);
      this.TxtFreight_Amount.Name = "TxtFreight_Amount";
      this.TxtFreight_Amount.Properties.Appearance.BackColor = System.Drawing.SystemColors.Window;
      this.TxtFreight_Amount.Properties.Appearance.Options.UseBackColor = true;
      this.TxtFreight_Amount.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
      this.TxtFreight_Amount.Properties.DisplayFormat.FormatString = "n2";
      this.TxtFreight_Amount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.TxtFreight_Amount.Properties.EditFormat.FormatString = "n2";
      this.TxtFreight_Amount.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.TxtFreight_Amount.Properties.Mask.EditMask = "n2";
      this.TxtFreight_Amount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
      this.TxtFreight_Amount.Properties.MaxLength = 10;
      this.TxtFreight_Amount.Properties.NullText = "0.00";
      this.TxtFreight_Amount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.TxtFreight_Amount.Size = new System.Drawing.Size(86, 20);
      this.TxtFreight_Amount.TabIndex = 39;
      // 
      // TxtPortAmount
      // 
      this.TxtPortAmount.Cursor = System.Windows.Forms.Cursors.Default;
      this.TxtPortAmount.EditValue = "0.00";
      this.TxtPortAmount.EnterMoveNextControl = true;
      this.TxtPortAmount.Location = new System.Drawing.Point(74, 49);
      this.TxtPortAmount.Name = "TxtPortAmount";
      this.TxtPortAmount.Properties.Appearance.BackColor = System.Drawing.SystemColors.Window;
      this.TxtPortAmount.Properties.Appearance.Options.UseBackColor = true;
      this.TxtPortAmount.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
      this.TxtPortAmount.Properties.DisplayFormat.FormatString = "########0.00";
      this.TxtPortAmount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
      this.TxtPortAmount.Properties.EditFormat.FormatString = "########0.00";
      this.TxtPortAmount.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
      this.TxtPortAmount.Properties.Mask.EditMask = "n2";
      this.TxtPortAmount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
      this.TxtPortAmount.Properties.MaxLength = 10;
      this.TxtPortAmount.Properties.NullText = "0.00";
      this.TxtPortAmount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.TxtPortAmount.Size = new System.Drawing.Size(86, 20);
      this.TxtPortAmount.TabIndex = 30;
      // 
      // label2
      // 
      this.label2.BackColor = System.Drawing.Color.Gray;
      this.label2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label2.ForeColor = System.Drawing.Color.White;
      this.label2.Location = new System.Drawing.Point(77, 24);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(86, 19);
      this.label2.TabIndex = 397;
      this.label2.Text = "Amount";
      this.label2.TextAlign = System.Drawing.ContentAlignment.TopRight;
      // 
      // label4
      // 
      this.label4.BackColor = System.Drawing.Color.Gray;
      this.label4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label4.ForeColor = System.Drawing.Color.White;
      this.label4.Location = new System.Drawing.Point(262, 23);
      this.label4.Name = "label4";
      this.label4.Size = new System.Drawing.Size(70, 19);
      this.label4.TabIndex = 399;
      this.label4.Text = "Ex Rate";
      this.label4.TextAlign = System.Drawing.ContentAlignment.TopRight;
      // 
      // label6
      // 
      this.label6.AutoSize = true;
      this.label6.Location = new System.Drawing.Point(34, 52);
      this.label6.Name = "label6";
      this.label6.Size = new System.Drawing.Size(34, 13);
      this.label6.TabIndex = 401;
      this.label6.Text = "Port :";
      // 
      // label9
      // 
      this.label9.AutoSize = true;
      this.label9.Location = new System.Drawing.Point(21, 129);
      this.label9.Name = "label9";
      this.label9.Size = new System.Drawing.Size(47, 13);
      this.label9.TabIndex = 404;
      this.label9.Text = "Others :";
      // 
      // label7
      // 
      this.label7.AutoSize = true;
      this.label7.Location = new System.Drawing.Point(20, 79);
      this.label7.Name = "label7";
      this.label7.Size = new System.Drawing.Size(48, 13);
      this.label7.TabIndex = 402;
      this.label7.Text = "Freight :";
      // 
      // label3
      // 
      this.label3.BackColor = System.Drawing.Color.Gray;
      this.label3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label3.ForeColor = System.Drawing.Color.White;
      this.label3.Location = new System.Drawing.Point(196, 23);
      this.label3.Name = "label3";
      this.label3.Size = new System.Drawing.Size(52, 19);
      this.label3.TabIndex = 398;
      this.label3.Text = "Curr.";
      // 
      // label8
      // 
      this.label8.AutoSize = true;
      this.label8.Location = new System.Drawing.Point(6, 103);
      this.label8.Name = "label8";
      this.label8.Size = new System.Drawing.Size(62, 13);
      this.label8.TabIndex = 403;
      this.label8.Text = "Insurance :";
      // 
      // label5
      // 
      this.label5.BackColor = System.Drawing.Color.Gray;
      this.label5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label5.ForeColor = System.Drawing.Color.White;
      this.label5.Location = new System.Drawing.Point(364, 23);
      this.label5.Name = "label5";
      this.label5.Size = new System.Drawing.Size(47, 19);
      this.label5.TabIndex = 400;
      this.label5.Text = "Type";
      // 
      // label15
      // 
      this.label15.Location = new System.Drawing.Point(217, 140);
      this.label15.Name = "label15";
      this.label15.Size = new System.Drawing.Size(12, 20);
      this.label15.TabIndex = 423;
      this.label15.Text = "/";
      this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // TxtInvoiceValue
      // 
      this.TxtInvoiceValue.Cursor = System.Windows.Forms.Cursors.Default;
      this.TxtInvoiceValue.EditValue = "0.00";
      this.TxtInvoiceValue.EnterMoveNextControl = true;
      this.TxtInvoiceValue.Location = new System.Drawing.Point(115, 252);
      this.TxtInvoiceValue.Name = "TxtInvoiceValue";
      this.TxtInvoiceValue.Properties.Appearance.BackColor = System.Drawing.Color.White;
      this.TxtInvoiceValue.Properties.Appearance.Options.UseBackColor = true;
      this.TxtInvoiceValue.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
      this.TxtInvoiceValue.Properties.DisplayFormat.FormatString = "###,###,###.##";
      this.TxtInvoiceValue.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.TxtInvoiceValue.Properties.EditFormat.FormatString = "n2";
      this.TxtInvoiceValue.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.TxtInvoiceValue.Properties.Mask.EditMask = "n2";
      this.TxtInvoiceValue.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
      this.TxtInvoiceValue.Properties.MaxLength = 14;
      this.TxtInvoiceValue.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.TxtInvoiceValue.Size = new System.Drawing.Size(99, 20);
      this.TxtInvoiceValue.TabIndex = 52;
      // 
      // TxtCargoDesc2
      // 
      this.TxtCargoDesc2.Cursor = System.Windows.Forms.Cursors.Default;
      this.TxtCargoDesc2.EnterMoveNextControl = true;
      this.TxtCargoDesc2.Location = new System.Drawing.Point(115, 56);
      this.TxtCargoDesc2.Margin = new System.Windows.Forms.Padding(2);
      this.TxtCargoDesc2.Name = "TxtCargoDesc2";
      this.TxtCargoDesc2.Properties.Appearance.BackColor = System.Drawing.SystemColors.Window;
      this.TxtCargoDesc2.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
      this.TxtCargoDesc2.Properties.Appearance.Options.UseBackColor = true;
      this.TxtCargoDesc2.Properties.Appearance.Options.UseForeColor = true;
      this.TxtCargoDesc2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
      this.TxtCargoDesc2.Properties.MaxLength = 70;
      this.TxtCargoDesc2.Size = new System.Drawing.Size(369, 20);
      this.TxtCargoDesc2.TabIndex = 21;
      // 
      // TxtInvoiceExRate
      // 
      this.TxtInvoiceExRate.Cursor = System.Windows.Forms.Cursors.Default;
      this.TxtInvoiceExRate.EditValue = "0.0000";
      this.TxtInvoiceExRate.EnterMoveNextControl = true;
      this.TxtInvoiceExRate.Location = new System.Drawing.Point(294, 252);
      this.TxtInvoiceExRate.Name = "TxtInvoiceExRate";
      this.TxtInvoiceExRate.Properties.Appearance.BackColor = System.Drawing.Color.White;
      this.TxtInvoiceExRate.Properties.Appearance.Options.UseBackColor = true;
      this.TxtInvoiceExRate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
      this.TxtInvoiceExRate.Properties.DisplayFormat.FormatString = "n6";
      this.TxtInvoiceExRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.TxtInvoiceExRate.Properties.EditFormat.FormatString = "n6";
      this.TxtInvoiceExRate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.TxtInvoiceExRate.Properties.Mask.EditMask = "f4";
      this.TxtInvoiceExRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
      this.TxtInvoiceExRate.Properties.MaxLength = 10;
      this.TxtInvoiceExRate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.TxtInvoiceExRate.Size = new System.Drawing.Size(53, 20);
      this.TxtInvoiceExRate.TabIndex = 54;
      // 
      // TxtGrossWT
      // 
      this.TxtGrossWT.Cursor = System.Windows.Forms.Cursors.Default;
      this.TxtGrossWT.EditValue = "0.0000";
      this.TxtGrossWT.EnterMoveNextControl = true;
      this.TxtGrossWT.Location = new System.Drawing.Point(115, 140);
      this.TxtGrossWT.Name = "TxtGrossWT";
      this.TxtGrossWT.Properties.Appearance.BackColor = System.Drawing.Color.White;
      this.TxtGrossWT.Properties.Appearance.Options.UseBackColor = true;
      this.TxtGrossWT.Properties.Appearance.Options.UseTextOptions = true;
      this.TxtGrossWT.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.TxtGrossWT.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
      this.TxtGrossWT.Properties.DisplayFormat.FormatString = "###,###,##0.0000";
      this.TxtGrossWT.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.TxtGrossWT.Properties.MaxLength = 11;
      this.TxtGrossWT.Size = new System.Drawing.Size(99, 20);
      this.TxtGrossWT.TabIndex = 46;
      // 
      // TxtCargoDesc1
      // 
      this.TxtCargoDesc1.Cursor = System.Windows.Forms.Cursors.Default;
      this.TxtCargoDesc1.EnterMoveNextControl = true;
      this.TxtCargoDesc1.Location = new System.Drawing.Point(115, 32);
      this.TxtCargoDesc1.Margin = new System.Windows.Forms.Padding(2);
      this.TxtCargoDesc1.Name = "TxtCargoDesc1";
      this.TxtCargoDesc1.Properties.Appearance.BackColor = System.Drawing.Color.White;
      this.TxtCargoDesc1.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
      this.TxtCargoDesc1.Properties.Appearance.Options.UseBackColor = true;
      this.TxtCargoDesc1.Properties.Appearance.Options.UseForeColor = true;
      this.TxtCargoDesc1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
      this.TxtCargoDesc1.Properties.MaxLength = 70;
      this.TxtCargoDesc1.Size = new System.Drawing.Size(369, 20);
      this.TxtCargoDesc1.TabIndex = 20;
      // 
      // label111
      // 
      this.label111.Location = new System.Drawing.Point(31, 136);
      this.label111.Name = "label111";
      this.label111.Size = new System.Drawing.Size(80, 26);
      this.label111.TabIndex = 415;
      this.label111.Text = "Gross Weight :";
      this.label111.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // TxtIncoterm
      // 
      this.TxtIncoterm.EditValue = "CIF";
      this.TxtIncoterm.EnterMoveNextControl = true;
      this.TxtIncoterm.Location = new System.Drawing.Point(377, 252);
      this.TxtIncoterm.Margin = new System.Windows.Forms.Padding(2);
      this.TxtIncoterm.Name = "TxtIncoterm";
      this.TxtIncoterm.Properties.Appearance.BackColor = System.Drawing.Color.White;
      this.TxtIncoterm.Properties.Appearance.Options.UseBackColor = true;
      this.TxtIncoterm.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
      this.TxtIncoterm.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.TxtIncoterm.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      this.TxtIncoterm.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
      this.TxtIncoterm.Properties.Items.AddRange(new object[] {
            "CIF",
            "CNF",
            "CNI",
            "FOB"});
      this.TxtIncoterm.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
      this.TxtIncoterm.Size = new System.Drawing.Size(48, 20);
      this.TxtIncoterm.TabIndex = 55;
      // 
      // label11
      // 
      this.label11.Location = new System.Drawing.Point(195, 112);
      this.label11.Name = "label11";
      this.label11.Size = new System.Drawing.Size(12, 20);
      this.label11.TabIndex = 421;
      this.label11.Text = "/";
      this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // TxtInvoiceDate
      // 
      this.TxtInvoiceDate.EditValue = null;
      this.TxtInvoiceDate.EnterMoveNextControl = true;
      this.TxtInvoiceDate.Location = new System.Drawing.Point(115, 225);
      this.TxtInvoiceDate.Name = "TxtInvoiceDate";
      this.TxtInvoiceDate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
      this.TxtInvoiceDate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
      this.TxtInvoiceDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.TxtInvoiceDate.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
      this.TxtInvoiceDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
      this.TxtInvoiceDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
      this.TxtInvoiceDate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
      this.TxtInvoiceDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
      this.TxtInvoiceDate.Properties.Mask.EditMask = "dd/MM/yyyy";
      this.TxtInvoiceDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.TxtInvoiceDate.Size = new System.Drawing.Size(99, 20);
      this.TxtInvoiceDate.TabIndex = 51;
      // 
      // TxtInvoiceNo
      // 
      this.TxtInvoiceNo.Cursor = System.Windows.Forms.Cursors.Default;
      this.TxtInvoiceNo.EnterMoveNextControl = true;
      this.TxtInvoiceNo.Location = new System.Drawing.Point(115, 199);
      this.TxtInvoiceNo.Name = "TxtInvoiceNo";
      this.TxtInvoiceNo.Properties.Appearance.BackColor = System.Drawing.Color.White;
      this.TxtInvoiceNo.Properties.Appearance.Options.UseBackColor = true;
      this.TxtInvoiceNo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
      this.TxtInvoiceNo.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      this.TxtInvoiceNo.Properties.MaxLength = 17;
      this.TxtInvoiceNo.Size = new System.Drawing.Size(99, 20);
      this.TxtInvoiceNo.TabIndex = 50;
      // 
      // label34
      // 
      this.label34.AutoSize = true;
      this.label34.Location = new System.Drawing.Point(299, 235);
      this.label34.Name = "label34";
      this.label34.Size = new System.Drawing.Size(49, 13);
      this.label34.TabIndex = 408;
      this.label34.Text = "Ex. Rate";
      this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // TxtPackageNo
      // 
      this.TxtPackageNo.Cursor = System.Windows.Forms.Cursors.Default;
      this.TxtPackageNo.EditValue = "0";
      this.TxtPackageNo.EnterMoveNextControl = true;
      this.TxtPackageNo.Location = new System.Drawing.Point(115, 113);
      this.TxtPackageNo.Margin = new System.Windows.Forms.Padding(2);
      this.TxtPackageNo.Name = "TxtPackageNo";
      this.TxtPackageNo.Properties.Appearance.BackColor = System.Drawing.Color.White;
      this.TxtPackageNo.Properties.Appearance.Options.UseBackColor = true;
      this.TxtPackageNo.Properties.Appearance.Options.UseTextOptions = true;
      this.TxtPackageNo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.TxtPackageNo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
      this.TxtPackageNo.Properties.DisplayFormat.FormatString = "n";
      this.TxtPackageNo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.TxtPackageNo.Properties.EditFormat.FormatString = "n";
      this.TxtPackageNo.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.TxtPackageNo.Properties.Mask.EditMask = "d";
      this.TxtPackageNo.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
      this.TxtPackageNo.Properties.MaxLength = 6;
      this.TxtPackageNo.Properties.NullText = "0";
      this.TxtPackageNo.Size = new System.Drawing.Size(77, 20);
      this.TxtPackageNo.TabIndex = 43;
      // 
      // label1
      // 
      this.label1.AutoSize = true;
      this.label1.Location = new System.Drawing.Point(35, 229);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(75, 13);
      this.label1.TabIndex = 407;
      this.label1.Text = "Invoice Date :";
      // 
      // labelinv
      // 
      this.labelinv.AutoSize = true;
      this.labelinv.Location = new System.Drawing.Point(44, 202);
      this.labelinv.Name = "labelinv";
      this.labelinv.Size = new System.Drawing.Size(65, 13);
      this.labelinv.TabIndex = 406;
      this.labelinv.Text = "Invoice No :";
      // 
      // label79
      // 
      this.label79.Location = new System.Drawing.Point(364, 232);
      this.label79.Name = "label79";
      this.label79.Size = new System.Drawing.Size(72, 19);
      this.label79.TabIndex = 553;
      this.label79.Text = "Incoterm";
      this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // label113
      // 
      this.label113.Location = new System.Drawing.Point(38, 112);
      this.label113.Name = "label113";
      this.label113.Size = new System.Drawing.Size(72, 20);
      this.label113.TabIndex = 414;
      this.label113.Text = "Quantity :";
      this.label113.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // label80
      // 
      this.label80.Location = new System.Drawing.Point(224, 232);
      this.label80.Name = "label80";
      this.label80.Size = new System.Drawing.Size(50, 17);
      this.label80.TabIndex = 402;
      this.label80.Text = "Curr.";
      this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // label51
      // 
      this.label51.Location = new System.Drawing.Point(22, 251);
      this.label51.Name = "label51";
      this.label51.Size = new System.Drawing.Size(87, 20);
      this.label51.TabIndex = 401;
      this.label51.Text = "Invoice Value :";
      this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // label108
      // 
      this.label108.Location = new System.Drawing.Point(33, 83);
      this.label108.Name = "label108";
      this.label108.Size = new System.Drawing.Size(76, 19);
      this.label108.TabIndex = 397;
      this.label108.Text = "Cargo Class :";
      this.label108.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // label110
      // 
      this.label110.Location = new System.Drawing.Point(39, 30);
      this.label110.Name = "label110";
      this.label110.Size = new System.Drawing.Size(70, 21);
      this.label110.TabIndex = 396;
      this.label110.Text = "Description :";
      this.label110.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // xtraTabPage_Shipment
      // 
      this.xtraTabPage_Shipment.Controls.Add(this.groupInput_Warehouse);
      this.xtraTabPage_Shipment.Controls.Add(this.TxtWithMarking);
      this.xtraTabPage_Shipment.Controls.Add(this.groupMarking);
      this.xtraTabPage_Shipment.Controls.Add(this.xtraTabControl2);
      this.xtraTabPage_Shipment.Name = "xtraTabPage_Shipment";
      this.xtraTabPage_Shipment.Size = new System.Drawing.Size(977, 295);
      this.xtraTabPage_Shipment.Text = "&Shipment/Warehouse Details - F4";
      // 
      // groupInput_Warehouse
      // 
      this.groupInput_Warehouse.Controls.Add(this.Lookup_Warehouse);
      this.groupInput_Warehouse.Controls.Add(this.TxtWarehse_Code);
      this.groupInput_Warehouse.Controls.Add(this.TxtWH_RecptNo);
      this.groupInput_Warehouse.Controls.Add(this.label36);
      this.groupInput_Warehouse.Controls.Add(this.label17);
      this.groupInput_Warehouse.Controls.Add(this.TxtWH_DepositDate);
      this.groupInput_Warehouse.Controls.Add(this.TxtWHName_popup);
      this.groupInput_Warehouse.Controls.Add(this.label40);
      this.groupInput_Warehouse.Controls.Add(this.label41);
      this.groupInput_Warehouse.Controls.Add(this.TxtWH_RegDate);
      this.groupInput_Warehouse.Controls.Add(this.TxtWH_LicenseType);
      this.groupInput_Warehouse.Controls.Add(this.label42);
      this.groupInput_Warehouse.Controls.Add(this.label43);
      this.groupInput_Warehouse.Controls.Add(this.TxtWH_LicenseNo);
      this.groupInput_Warehouse.Controls.Add(this.label44);
      this.groupInput_Warehouse.Controls.Add(this.label47);
      this.groupInput_Warehouse.Controls.Add(this.TxtWH_Station);
      this.groupInput_Warehouse.Location = new System.Drawing.Point(454, 34);
      this.groupInput_Warehouse.Name = "groupInput_Warehouse";
      this.groupInput_Warehouse.Size = new System.Drawing.Size(431, 246);
      this.groupInput_Warehouse.TabIndex = 50;
      this.groupInput_Warehouse.Text = "Warehouse Details";
      // 
      // Lookup_Warehouse
      // 
      this.Lookup_Warehouse.EnterMoveNextControl = true;
      this.Lookup_Warehouse.Location = new System.Drawing.Point(208, 37);
      this.Lookup_Warehouse.Name = "Lookup_Warehouse";
      this.Lookup_Warehouse.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
      this.Lookup_Warehouse.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.Lookup_Warehouse.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
      this.Lookup_Warehouse.Properties.DropDownRows = 10;
      this.Lookup_Warehouse.Properties.NullText = "";
      this.Lookup_Warehouse.Properties.PopupWidth = 300;
      this.Lookup_Warehouse.Size = new System.Drawing.Size(20, 20);
      this.Lookup_Warehouse.TabIndex = 403;
      this.Lookup_Warehouse.Visible = false;
      // 
      // TxtWarehse_Code
      // 
      this.TxtWarehse_Code.EnterMoveNextControl = true;
      this.TxtWarehse_Code.Location = new System.Drawing.Point(121, 37);
      this.TxtWarehse_Code.Name = "TxtWarehse_Code";
      this.TxtWarehse_Code.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
      this.TxtWarehse_Code.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      this.TxtWarehse_Code.Properties.MaxLength = 10;
      this.TxtWarehse_Code.Size = new System.Drawing.Size(85, 20);
      this.TxtWarehse_Code.TabIndex = 20;
      // 
      // TxtWH_RecptNo
      // 
      this.TxtWH_RecptNo.Cursor = System.Windows.Forms.Cursors.Default;
      this.TxtWH_RecptNo.EditValue = "";
      this.TxtWH_RecptNo.EnterMoveNextControl = true;
      this.TxtWH_RecptNo.Location = new System.Drawing.Point(121, 211);
      this.TxtWH_RecptNo.Name = "TxtWH_RecptNo";
      this.TxtWH_RecptNo.Properties.Appearance.BackColor = System.Drawing.Color.White;
      this.TxtWH_RecptNo.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
      this.TxtWH_RecptNo.Properties.Appearance.Options.UseBackColor = true;
      this.TxtWH_RecptNo.Properties.Appearance.Options.UseForeColor = true;
      this.TxtWH_RecptNo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
      this.TxtWH_RecptNo.Properties.DisplayFormat.FormatString = "###,###,##0.00";
      this.TxtWH_RecptNo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
      this.TxtWH_RecptNo.Properties.EditFormat.FormatString = "\"###,###,##0.00\"";
      this.TxtWH_RecptNo.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.TxtWH_RecptNo.Properties.Mask.EditMask = "n2";
      this.TxtWH_RecptNo.Properties.MaxLength = 10;
      this.TxtWH_RecptNo.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.TxtWH_RecptNo.Size = new System.Drawing.Size(96, 20);
      this.TxtWH_RecptNo.TabIndex = 28;
      // 
      // label36
      // 
      this.label36.AutoSize = true;
      this.label36.Location = new System.Drawing.Point(38, 214);
      this.label36.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.label36.Name = "label36";
      this.label36.Size = new System.Drawing.Size(78, 13);
      this.label36.TabIndex = 402;
      this.label36.Text = "Dep Rept No : ";
      // 
      // label17
      // 
      this.label17.AutoSize = true;
      this.label17.Location = new System.Drawing.Point(16, 39);
      this.label17.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.label17.Name = "label17";
      this.label17.Size = new System.Drawing.Size(100, 13);
      this.label17.TabIndex = 388;
      this.label17.Text = "Warehouse Code : ";
      this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // TxtWH_DepositDate
      // 
      this.TxtWH_DepositDate.EditValue = null;
      this.TxtWH_DepositDate.EnterMoveNextControl = true;
      this.TxtWH_DepositDate.Location = new System.Drawing.Point(317, 211);
      this.TxtWH_DepositDate.Name = "TxtWH_DepositDate";
      this.TxtWH_DepositDate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
      this.TxtWH_DepositDate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
      this.TxtWH_DepositDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.TxtWH_DepositDate.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
      this.TxtWH_DepositDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
      this.TxtWH_DepositDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
      this.TxtWH_DepositDate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
      this.TxtWH_DepositDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
      this.TxtWH_DepositDate.Properties.Mask.EditMask = "dd/MM/yyyy";
      this.TxtWH_DepositDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.TxtWH_DepositDate.Size = new System.Drawing.Size(96, 20);
      this.TxtWH_DepositDate.TabIndex = 29;
      // 
      // TxtWHName_popup
      // 
      this.TxtWHName_popup.EnterMoveNextControl = true;
      this.TxtWHName_popup.Location = new System.Drawing.Point(121, 64);
      this.TxtWHName_popup.Name = "TxtWHName_popup";
      this.TxtWHName_popup.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
    }
  }
}

/*
 * Shows one cargo item line of a declaration, mainly for viewing. The constructor stores the item
 * key and the two connections and sets table names. The Load handler then builds the record
 * classes, loads this job's vehicle and item code rows into the CDS dataset and binds the lookup
 * controls. In VIEW mode it also fetches the item row and fills the vehicle and item code panels
 * when the item's flags are set. An HS code picked from a lookup or typed in is checked against
 * the tariff table and then fills the duty fields. The exemption method text decides whether the
 * exemption rate boxes are forced to zero or left open for editing.
 */
using System;
using System.Data;
using System.Windows.Forms;

using SolvoRio.Library.DBComponents;
using SolvoRio.Library_Resources;
using SolvoRio.LibraryResource.TableForm;
using SolvoRio.IXNEDEX.HSComponent;
using SolvoRio.IXNEDEX.SMKTable;

using SolvoRio.VELNENIA.DBBaseClass;
using SolvoRio.VELNENIA.CD9_BaseClass;
using SolvoRio.VELNENIA.CD9_BaseClass.K9_DBClass;
using SolvoRio.VELNENIA.FixArrayClass;
using SolvoRio.VELNENIA.ApplInfo;
using SolvoRio.VELNENIA.SeekKey_Class;

namespace SolvoRio.VELNENIA.K9_ViewData
{
    public partial class ViewItem : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Read only to get its PDK and AHTN HS tables in the PDK check and the two lookup change
        /// handlers.
        /// </summary>
        private DataSet Table_DBDataset = new DataSet();
        private DataSet CDS_DBDataset = new DataSet();

        // === DB Access
        private DBMethods CDS_DBAccess = new DBMethods();
        private DBMethods Table_DBAccess = new DBMethods();

        /// <summary>
        /// Upper-cased and trimmed in the constructor; Load only tests for "VIEW", and any other
        /// value, including empty, takes the new-entry branch.
        /// </summary>
        private string FormEntryMode = "";

        // ==================  SeekKey Class
        private HSCode_SeekKey HS_SeekKey = new HSCode_SeekKey();

        //==================   Entity Structure Class
        private Appl_MainKey SeekKey = new Appl_MainKey();

        // ==================  Primary Appl_MainKey= uniqueID structure
        private Appl_MainKey Job_Key = new Appl_MainKey();   //  Job_No + BranchID

        // ==================  For Items Additional key
        private CDS_ItemKey Item_Key = new CDS_ItemKey();
        /// <summary>
        /// Builds the seek keys for the vehicle and item code rows of an item line.
        /// </summary>
        private CDS_SeekKey Item_SeekKey = new CDS_SeekKey();
        /// <summary>
        /// Gets the same key as Item_Key; in VIEW mode Load writes a SQL where-clause into its
        /// SeekKey before fetching the item row.
        /// </summary>
        private CDS_ItemKey Item_JobKey = new CDS_ItemKey();

        // ---------
        private bool F1Key_Press = false;

        /// <summary>
        /// pMainKey.EntryMode must not be null, or ToUpper throws before the form is usable;
        /// pCDS_Connect is taken by ref but only its value is kept in CDSConnect.
        /// </summary>
        public ViewItem(CDS_ItemKey pMainKey, ref DBConnect_Value pCDS_Connect, DBConnect_Value pTableConnect)
        {
            InitializeComponent();

            Item_Key = pMainKey;
            Item_JobKey = pMainKey;
            // For example " view " becomes "VIEW".
            FormEntryMode = pMainKey.EntryMode.ToUpper().Trim();   // Entry and Edit

            CDSConnect = pCDS_Connect;
            TableConnect = pTableConnect;

            // All three detail panels start disabled; the item code and excise panels are enabled
            // by their checkbox handlers.
            panelControl_Vehicle.Enabled = false;
            panelControl_ItemCode.Enabled = false;
            panelControl_Excise.Enabled = false;

            // Table names are set here so they exist before Load, which sets them again.
            Init_TableName();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void Init_InputFields()
        {
        }

        /// <summary>
        /// These names are used both as the dataset table names and as the FROM targets of the
        /// queries in LoadRecords_ItemTables, and they are copied into Job_Key for the vehicle and
        /// item code fetches.
        /// </summary>
        private void Init_TableName()
        {
            Table_CargoItem = CDS_TableInfo.CD9Table.CargoItems;
            Table_Vehicle = CDS_TableInfo.CD9Table.Vehicle;
            Table_ItemCode = CDS_TableInfo.CD9Table.ItemCode;
        }

        // *** ---------------- Initialize class
        private void Init_BaseClass()
        {
            // ----  HSCode table (for GetHSCode class)
            HSCode_Info = new HSCode_BaseClass.FieldName();
            // HSCode_Info starts as an empty field record, so the excise checkbox handler can read
            // it even before any HS lookup has run; HSCode_Class serves both the PDK and the AHTN
            // seek keys.
            HSCode_Class = new HSCode_BaseClass();

            // ==========  Table RECORD structure class
            // ----  CDS_Items table
            MyItem_Class = new CargoItems_DBClass();
            // Creating the record classes here is required before LoadRecords and the VIEW
            // fetches, which call FetchRecord on them.
            MyItem_Info = new CargoItem_BaseClass.Entity_FieldName();

            // ----  Vehicle table
            MyVehicle_Class = new Vehicle_DBClass();
            MyVehicle_Info = new VehicleInfo_BaseClass.Entity_FieldName();

            // ----  ItemCode table
            MyItemCode_Class = new ItemCode_DBClass();
            MyItemCode_Info = new ItemCode_BaseClass.Entity_FieldName();
        }

        // --- quote a value for use inside a SQL string literal
        private static string SqlText(object value)
        {
            // Convert.ToString turns null into an empty string, and every single quote is doubled,
            // so O'Neil becomes O''Neil and stays inside the quoted literal.
            return Convert.ToString(value).Replace("'", "''");
        }

        // ------------------------------------------------
        private void LoadRecords_ItemTables()
        {
            string lstrSQL;

            // --- Load  Declaration Vehicle table
            lstrSQL = "";
            // Job number and branch are trimmed once and used by both queries, so the vehicle and
            // item code rows are scoped to the same job and branch.
            string lstrJob_No = Item_Key.Job_No.Trim();
            string lstrCompCode = Item_Key.BranchID.Trim();
            // For job J1 in branch B1 this yields: Select * from <vehicle table> where JOb_No =
            // 'J1' and BranchID = 'B1'.
            lstrSQL = string.Format(" Select * from {0} where JOb_No = '{1}' and BranchID = '{2}'",
                                                     Table_Vehicle, SqlText(lstrJob_No), SqlText(lstrCompCode));
            // Rows go into CDSConnect.DBDataset under the table's name, the same dataset later
            // passed to the vehicle and item code FetchRecord calls.
            CDSConnect.DBConnect.GetTableRecords(Table_Vehicle, lstrSQL, ref CDSConnect.DBDataset);

            // --- Load  Declaration ItemCode table
            lstrSQL = "";
            lstrSQL = string.Format(" Select * from {0} where JOb_No = '{1}' and BranchID = '{2}'",
                                                     Table_ItemCode, SqlText(lstrJob_No), SqlText(lstrCompCode));
            CDSConnect.DBConnect.GetTableRecords(Table_ItemCode, lstrSQL, ref CDSConnect.DBDataset);

        }

        /// <summary>
        /// The order matters: names first, then record classes, then rows, then lookups; the VIEW
        /// branch below needs all of them, and calling it before Init_BaseClass would hit null
        /// record classes.
        /// </summary>
        private void EachItemEntry_Load(object sender, EventArgs e)
        {
            Init_TableName();

            Init_BaseClass();

            LoadRecords_ItemTables();

            Open_LookupTable();

            // The AHTN controls start disabled to match the PDK default;
            // TxtHSType_SelectedIndexChanged swaps which pair is enabled.
            TxtATHNHS_Input.Enabled = false;   // For PDK HSCode entry
            TxtATHNHS_Lookup.Enabled = false;   // For PDK HSCode entry

            if (FormEntryMode == "VIEW")
            {
                // --- To get Cargo_Item_Entry from DataBase
                Item_JobKey.SeekKey = " Job_No = '" + SqlText(Item_JobKey.Job_No) + "' and " + " Line_No = '" + SqlText(Item_JobKey.Line_No) + "' and " +
                                       " BranchID = '" + SqlText(Item_JobKey.BranchID) + "' and " + " Int_LineNo = '" + SqlText(Item_JobKey.Int_LineNo) + "'";
                // The item row is read from CDSConnect.DBDataset; UpdateInputField_CargoItems,
                // GetTableRow_Vehicle and GetTableInfo_ItemCode below all depend on this
                // MyItem_Info.
                MyItem_Info = MyItem_Class.FetchRecord(Item_JobKey, CDSConnect.DBDataset);

                // === Display
                UpdateInputField_CargoItems();

                //  ------ for Vehicle = if  1
                GetTableRow_Vehicle();

                // --- for item Code = if 1, 2, 3, 4, 5
                GetTableInfo_ItemCode();
            }
            else
            {
                // A new line shows the item count padded to four digits, so 7 becomes "0007";
                // PadLeft only pads, so 12345 stays "12345".
                TxtLineNo.Text = Item_JobKey.NoOfItem.ToString().PadLeft(4, '0');
            }

            // Focus goes to the line number in both modes.
            TxtLineNo.Focus();
        }


        /// <summary>
        /// Each lookup binds its control to a table read through TableConnect, not CDSConnect.
        /// </summary>
        private void Open_LookupTable()
        {
            // ------ Call -> LookupTable from SolvoRio.LibraryResource.DLL
            TableResource_LookupTable.Country(ref TableConnect, TxtOrigin);
            // The declared unit and the quantity unit share the same UOM lookup table.
            TableForm_LookupTable.UOM(ref TableConnect, TxtDeclUnit);

            // ------ Call -> LookupTable from SolvoRio.IXNEDEX.DLL
            HS_Lookup.PDKCode(ref TableConnect, this.TxtPDKHS_Lookup, "I");
            HS_Lookup.AHTN_HSCode(ref TableConnect, this.TxtATHNHS_Lookup, "I");

            // These two calls also pass LookupChoice.TextValue, unlike the earlier UOM call.
            TableForm_LookupTable.PackageType(ref TableConnect, TxtPackageType, LookupChoice.TextValue);
            TableForm_LookupTable.UOM(ref TableConnect, TxtQtyUnit, LookupChoice.TextValue);

            // --- Call -> IXNEDEX.SMKTable for item Code SMK table
            SMK_LookupTable.ItemCode(ref TableConnect, this.TxtIC1_Type);
            // All five item code type boxes use the same SMK item code table, so any slot can take
            // any type.
            SMK_LookupTable.ItemCode(ref TableConnect, this.TxtIC2_Type);
            SMK_LookupTable.ItemCode(ref TableConnect, this.TxtIC3_Type);
            SMK_LookupTable.ItemCode(ref TableConnect, this.TxtIC4_Type);
            SMK_LookupTable.ItemCode(ref TableConnect, this.TxtIC5_Type);
        }


        #region  ===========  TxtPDKHS_Input event control

        /// <summary>
        /// Trims the code and hands it to GetPDKRecord_HSCode, which does the existence check and
        /// the duty display.
        /// </summary>
        private void Check_PDKHSCode(string mStr1)
        {
            DataTable c_HS_Datatable = Table_DBDataset.Tables[HS_TableName.PDK_HS];

            string lstrCode;
            lstrCode = mStr1.Trim();

            // === GetPDKCode from PDK-HS table.
            GetPDKRecord_HSCode(lstrCode);
        }

        /// <summary>
        /// Typed PDK codes are only looked up while the HS type selector is on index 0.
        /// </summary>
        private void TxtPDKHS_Input_EditValueChanged(object sender, EventArgs e)
        {
            if (TxtHSType.SelectedIndex == 0)    // pdk
            {
                string Temp_str = TxtPDKHS_Input.Text.ToString().Trim();
                Check_PDKHSCode(Temp_str);
            }
        }

        #endregion

        // -------- Duty Method lost focus
        private void TxtIDuty_UseAV_Leave(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Takes the text before the first '-' of the exemption type, so "N - x" gives "N"; Split
        /// always returns at least one element, so index 0 exists even when there is no '-'.
        /// </summary>
        private void TxtDuty_Method_SelectedIndexChanged(object sender, EventArgs e)
        {
            string lstrIEDuty_Method = TxtImport_ExptType.Text.ToString();
            string[] labelControl = lstrIEDuty_Method.Split('-');
            lstrIEDuty_Method = labelControl[0].Trim();
            Change_ExmptInput(lstrIEDuty_Method);
        }

        /// <summary>
        /// Text equal to the mask placeholder "____.__ ___" means nothing was typed; the control is
        /// then flagged and focused, otherwise its error is removed.
        /// </summary>
        private void CheckEntry_PDKInput()
        {
            string lstrHSCode = TxtPDKHS_Input.Text.ToString();

            // The comparison is exact, so a partly typed code counts as entered.
            if (lstrHSCode == "____.__ ___")
            {
                Tools.CheckInputField_NotkEmpty(ref dxValidationProvider1, TxtPDKHS_Input);
                TxtPDKHS_Input.Focus();
            }
            else
            {
                this.dxValidationProvider1.RemoveControlError(TxtPDKHS_Input);
            }
        }

        private void CheckEntry_AHTNInput()
        {
            // Same rule as the PDK check, with the AHTN mask "____.__.__ __" as the empty value.
            string lstrHSCode = TxtATHNHS_Input.Text.ToString();

            if (lstrHSCode == "____.__.__ __")   //  Not entry
            {
                Tools.CheckInputField_NotkEmpty(ref dxValidationProvider1, TxtATHNHS_Input);
                TxtATHNHS_Input.Focus();
            }
            else
            {
                this.dxValidationProvider1.RemoveControlError(TxtATHNHS_Input);
            }

        }
        // -------------------


        private void TxtHSType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 is PDK, and any other index enables the AHTN pair instead, so exactly one
            // pair is editable at a time.
            bool tpdk = (TxtHSType.SelectedIndex == 0 ? true : false);

            TxtPDKHS_Input.Enabled = tpdk;
            TxtPDKHS_Lookup.Enabled = tpdk;

            TxtATHNHS_Input.Enabled = !tpdk;
            TxtATHNHS_Lookup.Enabled = !tpdk;
        }





        /// <summary>
        /// Repeats the selection handler's parsing, so leaving the box applies the method even when
        /// the selection did not change.
        /// </summary>
        private void TxtDuty_Method_Leave(object sender, EventArgs e)
        {
            string lstrIEDuty_Method = TxtImport_ExptType.Text.ToString();
            string[] labelControl = lstrIEDuty_Method.Split('-');
            lstrIEDuty_Method = labelControl[0].Trim();
            Change_ExmptInput(lstrIEDuty_Method);
        }

        /// <summary>
        /// Method "N" zeroes and locks both exemption boxes; "E" fills defaults only into empty
        /// boxes and unlocks them; any other code leaves both boxes as they are.
        /// </summary>
        private void Change_ExmptInput(string mStr)
        {
            string lstrIEDuty_Method = mStr;

            switch (lstrIEDuty_Method)
            {
                case "N":
                    // Under "N" the exemption rate and specific duty are forced to 0.00 and 0.0000
                    // and cannot be edited.
                    TxtExpt_Duty.Text = "0.00";
                    TxtExpt_Duty.Properties.ReadOnly = true;

                    TxtExpt_SpecDuty.Text = "0.0000";
                    TxtExpt_SpecDuty.Properties.ReadOnly = true;

                    // Focus jumps past the locked boxes to the sales tax exemption method.
                    TxtST_ExptMethod.Focus(); 
                    break;
                case "E":
                    // Under "E" a blank rate defaults to 100.00, but a rate already entered is
                    // kept.
                    if (string.IsNullOrEmpty(TxtExpt_Duty.Text))
                    {
                        TxtExpt_Duty.Text = "100.00";
                    }

                    if (string.IsNullOrEmpty(TxtExpt_SpecDuty.Text))
                    {
                        // A blank specific exemption copies the import specific duty text as
                        // displayed, which Display_DutyInfo padded with PadRight(10).
                        TxtExpt_SpecDuty.Text = TxtImport_Specduty.Text;
                    }

                    TxtExpt_Duty.Properties.ReadOnly = false;
                    TxtExpt_SpecDuty.Properties.ReadOnly = false;
                    break;
                default:
                    break;
            }
        }


        // HSCode Input method-----------------
        private bool GetAHTN_HSCode(string mStrCode)
        {
            // Unlike the PDK version, this runs whatever the HS type selection is; the shared
            // SeekKey field gets the trimmed code in TableKey1 on each call.
            SeekKey.TableKey1 = mStrCode.Trim();
            // SeekKey is replaced by the builder's return value, so the AHTN key fully overwrites
            // any earlier PDK key.
            SeekKey = HS_SeekKey.AHTN_SeekKey(SeekKey);
            // Existence is checked through TableConnect.DBConnect first, and the tariff is fetched
            // from TableConnect.DBDataset only when the check passes.
            bool Is_OK = HSCode_Class.CheckRecordExist(SeekKey, TableConnect.DBConnect);

            if (Is_OK == false)
            {
                // An unknown code clears the input and marks it as required.
                TxtATHNHS_Input.Text = "";
                Tools.CheckInputField_NotkEmpty(ref dxValidationProvider1, TxtATHNHS_Input);
            }
            else
            {
                // === fetch tariff info
                HSCode_Info = HSCode_Class.Fetch_Record(SeekKey, TableConnect.DBDataset);

                // === display duty infos
                Display_DutyInfo(HSCode_Info);
            }

            // The caller gets false for an unknown code; the lookup handlers ignore this result.
            return Is_OK;
        }


        // --- lookup  PDK-HS selected index changed
        private void TxtPDKHS_Lookup_EditValueChanged(object sender, EventArgs e)
        {
            // Acts only in PDK mode, so changes to this lookup are ignored while AHTN is selected.
            if (TxtHSType.SelectedIndex == 0)    // pdk
            {
                string[] labelControl;
                string lstrHSType = "";

                DataTable ObjTable = Table_DBDataset.Tables[HS_TableName.PDK_HS];
                lstrHSType = TxtPDKHS_Lookup.Text.ToString();
                // The text before the first '-' is used as the code; GetPDKRecord_HSCode trims its
                // own copy, while the input box gets the untrimmed part.
                labelControl = lstrHSType.Split('-');     //  '-' is delimeter
                // Lookup runs before the input text is set; setting TxtPDKHS_Input.Text afterwards
                // raises that box's change handler, which looks up the same code again.
                GetPDKRecord_HSCode(labelControl[0]);    // style the hs string  ____._____
                TxtPDKHS_Input.Text = labelControl[0];     // labelControl[0] for displaying method

                // -- display input field
                TxtItemDesc1.Focus();
            }
        }

        // ---- lookup = ATHN combo box  ---------------------
        private void TxtATHNHS_Lookup_EditValueChanged(object sender, EventArgs e)
        {
            // Acts only when index 1 (AHTN) is selected.
            if (TxtHSType.SelectedIndex == 1)    // ahtn
            {
                string[] labelControl;

                DataTable ObjTable = Table_DBDataset.Tables[HS_TableName.AHTN_HS];
                string lstrHSType = TxtATHNHS_Lookup.Text.ToString();
                labelControl = lstrHSType.Split('-');   //  '-' is delimeter
                // Same flow as the PDK lookup, but through GetAHTN_HSCode and the AHTN input box.
                GetAHTN_HSCode(labelControl[0]);    // style the hs string  ____._____
                TxtATHNHS_Input.Text = labelControl[0];     // labelControl[0] for displaying method

                // -- display input field
                TxtItemDesc1.Focus();
            }
        }

        // display text after entry HSCode  (Get HSCode here)
        private void Display_DutyInfo(HSCode_BaseClass.FieldName Tariff_Info)
        {
            // Fills the import and sales tax duty fields, the units and blank descriptions from
            // one fetched tariff record.
            string str1 = "";
            string lstrDutyType = "";

            // ---- Import Duty
            lstrDutyType = Tariff_Info.Import_DutyType;
            // The duty type code is mapped through HSCode_FixArray.DutyType to its description for
            // display.
            str1 = ScanArrayValue.GetArray(lstrDutyType, HSCode_FixArray.DutyType, 1, FixArray_ReturnValue.Description);
            TxtImport_Method.Text = str1;
            // The "F" format uses the culture's default decimals, usually two, so 12.5 becomes
            // "12.50" and then "12.50 " after PadRight(6); "F4" turns 0.25 into "0.2500" padded to
            // 10.
            TxtImport_Duty.Text = Tariff_Info.Import_DutyRate.ToString("F").PadRight(6);
            TxtImport_Specduty.Text = Tariff_Info.Import_SpecDuty.ToString("F4").PadRight(10);
            TxtImport_SpecUnit.Text = Tariff_Info.Import_SpecUnit.ToString();

            // ---- Sales Tax Duty
            lstrDutyType = Tariff_Info.STax_DutyType;
            str1 = ScanArrayValue.GetArray(lstrDutyType, HSCode_FixArray.DutyType, 1, FixArray_ReturnValue.Description); 
            TxtST_Method.Text = str1;
            // Sales tax values use the same formats but no padding.
            TxtST_Duty.Text = Tariff_Info.STax_DutyRate.ToString("F");
            TxtST_SpecDuty.Text = Tariff_Info.STax_SpecDuty.ToString("F4");
            TxtST_SpecUnit.Text = Tariff_Info.STax_SpecUnit.ToString();


            // The tariff unit overwrites both the statistical and the declared unit.
            TxtStatUnit.Text = Tariff_Info.Unit;
            TxtDeclUnit.Text = Tariff_Info.Unit;

            // Descriptions are filled only when blank, so text the user already typed is kept.
            if (TxtItemDesc1.Text.ToString().Trim() == "")
            {
                TxtItemDesc1.Text = Tariff_Info.Description1;
            }
            if (TxtItemDesc2.Text.ToString().Trim() == "")
            {
                TxtItemDesc2.Text = Tariff_Info.Description2;
            }
        }

        // ------------------------------------------
        private bool GetPDKRecord_HSCode(string mStrCode)
        {
            // Outside PDK mode no lookup happens and true is returned at once.
            if (TxtHSType.SelectedIndex == 0)    // pdk
            {
                SeekKey.TableKey1 = mStrCode.Trim();
                SeekKey = HS_SeekKey.PDK_SeekKey(SeekKey);
                bool Is_OK = HSCode_Class.CheckRecordExist(SeekKey, TableConnect.DBConnect);

                if (Is_OK == false)
                {
                    TxtPDKHS_Input.Text = "";
                    Tools.CheckInputField_NotkEmpty(ref dxValidationProvider1, TxtPDKHS_Input);
                }
                else
                {
                    // === fetch tariff info and display
                    HSCode_Info = HSCode_Class.Fetch_Record(SeekKey, TableConnect.DBDataset);

                    // === display duty infos
                    Display_DutyInfo(HSCode_Info);
                }

                return Is_OK;
            }
            return true;
        }
        // ----------------------------------------------

        private void UpdateInputField_CargoItems()
        {
            // Copies the fetched item record into the controls, all in Input_Editable.Mode_1,
            // turning numbers into fixed-decimal text first.
            Display_InputValue.TextValue(TxtLineNo, MyItem_Info.Line_No, Input_Editable.Mode_1);  //----
            Display_InputValue.TextValue(TxtProducts, MyItem_Info.Product_Code, Input_Editable.Mode_1);  //----
            Display_InputValue.TextValue(TxtOrigin, MyItem_Info.Origin.Trim(), Input_Editable.Mode_1);  //----- 
            Display_InputValue.TextValue(TxtItemDesc1, MyItem_Info.Description1.Trim(), Input_Editable.Mode_1);  //----
            Display_InputValue.TextValue(TxtItemDesc2, MyItem_Info.Description2.Trim(), Input_Editable.Mode_1);  //----
            Display_InputValue.TextValue(TxtExtraDescription, MyItem_Info.Item_ExtraDesc.Trim(), Input_Editable.Mode_1);  //----

            // --- HS Code display----
            bool IsPDK = (MyItem_Info.HS_Type == "P" ? false : true);
            Display_InputValue.TextValue(TxtHSType, IsPDK, false);
            // Only "A" fills the AHTN box; any other HS_Type, including blank, fills the PDK box.
            if (MyItem_Info.HS_Type == "A")
            {
                Display_InputValue.TextValue(TxtATHNHS_Input, MyItem_Info.AHTN_HS.Trim(), Input_Editable.Mode_1);
            }
            else
            {
                Display_InputValue.TextValue(TxtPDKHS_Input, MyItem_Info.PDK_HS.Trim(), Input_Editable.Mode_1);  //----
            }

            // ----
            Display_InputValue.TextValue(TxtStatQty, MyItem_Info.Stat_Qty.ToString("F4"), Input_Editable.Mode_1);  //----
            Display_InputValue.TextValue(TxtDeclQty, MyItem_Info.Decl_Qty.ToString("F4"), Input_Editable.Mode_1);  //----
            Display_InputValue.TextValue(TxtDeclUnit, MyItem_Info.Decl_Unit, Input_Editable.Mode_1);  //----
            Display_InputValue.TextValue(TxtItemAmount, MyItem_Info.Item_Amount.ToString("F2"), Input_Editable.Mode_1);  //----
            Display_InputValue.TextValue(TxtLiquidContent, MyItem_Info.Liquid_Content.ToString("F2"), Input_Editable.Mode_1);  //----

            // --- Import duty input
            string lstrFullText = "";
            // The stored exemption code is expanded into its display text before being shown.
            lstrFullText = CheckCDS_ArrayValue.Duty_ExemptionType(MyItem_Info.DutyType_Exemption.Trim());
            Display_InputValue.TextValue(TxtImport_ExptType, lstrFullText, Input_Editable.Mode_1);  //----
            Display_InputValue.TextValue(TxtExpt_Duty, MyItem_Info.DutyRate_Exemption.ToString("F2"), Input_Editable.Mode_1);  //----

            // The IsPDK variable is reused here to carry the DutyRate_UseAV flag.
            IsPDK = (MyItem_Info.DutyRate_UseAV ? true : false);
            Display_InputValue.TextValue(TxtIDuty_UseAV, IsPDK, false);

            Display_InputValue.TextValue(TxtExpt_SpecDuty, MyItem_Info.SpecDuty_Exemption.ToString("F4"), Input_Editable.Mode_1);  //----

            // -- ST display input
            lstrFullText = CheckCDS_ArrayValue.STax_ExemptionType(MyItem_Info.STax_ExemptionType.Trim());
            Display_InputValue.TextValue(TxtST_ExptMethod, lstrFullText, Input_Editable.Mode_1);  //----

            // Sales tax duty type "2" shows the exemption rate with four decimals; any other type
            // shows two.
            if (MyItem_Info.STax_DutyType == "2")
            {
                Display_InputValue.TextValue(TxtST_ExptRate, MyItem_Info.STax_ExemptionRate.ToString("F4"), Input_Editable.Mode_1);  //----
            }
            else
            {
                Display_InputValue.TextValue(TxtST_ExptRate, MyItem_Info.STax_ExemptionRate.ToString("F2"), Input_Editable.Mode_1);  //----
            }

            // ---- --------  Packages info
            Display_InputValue.TextValue(TxtPackageNo, MyItem_Info.TBR_PackageNo, Input_Editable.Mode_1);  //----
            Display_InputValue.TextValue(TxtPackageType, MyItem_Info.TBR_PackageUnit, Input_Editable.Mode_1);  //----
            Display_InputValue.TextValue(TxtQtyNo, MyItem_Info.TBR_QtyNo, Input_Editable.Mode_1);  //----
            Display_InputValue.TextValue(TxtQtyUnit, MyItem_Info.TBR_QtyUnit, Input_Editable.Mode_1);  //----

            // --- --------  Locaing and with flags
            Display_InputValue.TextValue(TxtLocation, MyItem_Info.Location, Input_Editable.Mode_1);  //----
            Display_InputValue.TextValue(TxtLotNo, MyItem_Info.Lot_No, Input_Editable.Mode_1);  //----
            Display_InputValue.TextValue(TxtStockBalance, MyItem_Info.Stock_Balance.ToString("F4"), Input_Editable.Mode_1);  //----

            Display_InputValue.TextValue(TxtWithVehicle, MyItem_Info.With_Vehicle, Input_Editable.Mode_1);
            Display_InputValue.TextValue(TxtIC_WithIC, MyItem_Info.With_ItemCode, Input_Editable.Mode_1);   //--- item Code 
            Display_InputValue.TextValue(TxtWithExciseDuty, MyItem_Info.With_Excise_Gazet_Exemption, Input_Editable.Mode_1);  //----


            // Excise exemption fields are filled only when the excise checkbox was just set from
            // the item's flag.
            if (TxtWithExciseDuty.Checked)
            {
                Display_InputValue.TextValue(TxtExcise_ExptRate, MyItem_Info.Excise_RateExemption.ToString("F2"), Input_Editable.Mode_1);  //----
                Display_InputValue.TextValue(TxtExcise_ExptSpec, MyItem_Info.Excise_SpecExemption.ToString("F4"), Input_Editable.Mode_1);  //----

                string lstrType;
                lstrType = CheckCDS_ArrayValue.Duty_ExemptionType(MyItem_Info.Excise_ExemptionType);
                Display_InputValue.TextValue(TxtExcise_Type, lstrType, Input_Editable.Mode_1);  //----
            }
        }

        /// <summary>
        /// Fills the vehicle panel from MyVehicle_Info, which GetTableRow_Vehicle has just fetched.
        /// </summary>
        private void UpdateInputField_VehicleInfo()
        {
            Display_InputValue.TextValue(TxtVehicle_Brand, MyVehicle_Info.Brand, Input_Editable.Mode_1);  //----
            Display_InputValue.TextValue(TxtVehicle_Model, MyVehicle_Info.Model, Input_Editable.Mode_1);  //----
            Display_InputValue.TextValue(TxtVehicle_EngineNo, MyVehicle_Info.Engine_No, Input_Editable.Mode_1);  //----
            Display_InputValue.TextValue(TxtVehicle_ChasisNo, MyVehicle_Info.Chasis_No, Input_Editable.Mode_1);  //----
            // CC is cast to decimal before display.
            Display_InputValue.TextValue(TxtVehicle_CC, (decimal)MyVehicle_Info.CC, Input_Editable.Mode_1);  //----
            Display_InputValue.TextValue(TxtVehicle_Year, MyVehicle_Info.MFT_Date, Input_Editable.Mode_1);  //----
        }

        // *********** Vehicle is global param
        private void GetTableRow_Vehicle()
        {
            // Only items flagged With_Vehicle fetch a vehicle row; otherwise the panel keeps its
            // empty controls.
            if (MyItem_Info.With_Vehicle)       // flags has anyting
            {
                Job_Key.TableName = Table_Vehicle;
                // The vehicle row is keyed by job, branch and the item's line number.
                Job_Key.TableKey1 = Item_JobKey.Line_No;          // 0= item line no
                Job_Key.BranchID = Item_JobKey.BranchID;
                Job_Key.Job_No = Item_JobKey.Job_No;
                // The seek key builder returns the key to use, and the fetch reads rows that
                // LoadRecords_ItemTables put into CDSConnect.DBDataset.
                Job_Key = Item_SeekKey.JobVehicle_SeekKey(Job_Key);

                MyVehicle_Info = MyVehicle_Class.FetchRecord(Job_Key, CDSConnect.DBDataset);

                UpdateInputField_VehicleInfo();  // update the data into text input
            }
        }

        // -------------------------------------------  ITEM CODE
        private void TxtIC_WithIC_CheckedChanged(object sender, EventArgs e)
        {
            // The item code panel is enabled only while the box is fully checked; an indeterminate
            // state disables it.
            bool Enabled_Value = (TxtIC_WithIC.CheckState == CheckState.Checked ? true : false);
            panelControl_ItemCode.Enabled = Enabled_Value;
        }

        /// <summary>
        /// Each of the five slots puts its type into the lookup's EditValue and its HS code into
        /// plain text, both trimmed.
        /// </summary>
        private void UpdateInputField_ItemCode()
        {
            this.TxtIC1_Type.EditValue = MyItemCode_Info.IC1_Type.Trim();
            this.TxtIC1_HS.Text = MyItemCode_Info.IC1_HS.Trim();

            this.TxtIC2_Type.EditValue = MyItemCode_Info.IC2_Type.Trim();
            this.TxtIC2_HS.Text = MyItemCode_Info.IC2_HS.Trim();

            this.TxtIC3_Type.EditValue = MyItemCode_Info.IC3_Type.Trim();
            this.TxtIC3_HS.Text = MyItemCode_Info.IC3_HS.Trim();

            this.TxtIC4_Type.EditValue = MyItemCode_Info.IC4_Type.Trim();
            this.TxtIC4_HS.Text = MyItemCode_Info.IC4_HS.Trim();

            this.TxtIC5_Type.EditValue = MyItemCode_Info.IC5_Type.Trim();
            this.TxtIC5_HS.Text = MyItemCode_Info.IC5_HS.Trim();
        }

        private void GetTableInfo_ItemCode()
        {
            // Same keying as the vehicle fetch, by job, branch and item line number, but only for
            // items flagged With_ItemCode.
            if (MyItem_Info.With_ItemCode)       // flags has anyting
            {
                Job_Key.TableName = Table_ItemCode;
                Job_Key.TableKey1 = Item_JobKey.Line_No;          // 0= item line no
                Job_Key.BranchID = Item_JobKey.BranchID;
                Job_Key.Job_No = Item_JobKey.Job_No;
                Job_Key = Item_SeekKey.JobItemCode_SeekKey(Job_Key);
                // BranchID is set again after the seek key builder returns, so the fetch always
                // uses the item's branch whatever the builder set.
                Job_Key.BranchID = Item_JobKey.BranchID;

                MyItemCode_Info = MyItemCode_Class.FetchRecord(Job_Key, CDSConnect.DBDataset);

                UpdateInputField_ItemCode();
            }
        }

        // -------------------------------------------  Duty Excemption
        private void TxtWithExciseDuty_CheckedChanged(object sender, EventArgs e)
        {
            // Checking the box enables the excise panel and shows the excise duty of the current
            // HSCode_Info; unchecking only disables the panel and leaves the values in place.
            bool Enabled_Value = false;
            Enabled_Value = (TxtWithExciseDuty.Checked ? true : false);
            panelControl_Excise.Enabled = Enabled_Value;

            if (Enabled_Value)
            {
                string lstrDutyType = "";
                // HSCode_Info holds the last tariff fetched by either HS lookup, or the empty
                // record from Init_BaseClass if no lookup has run.
                lstrDutyType = HSCode_Info.Excise_DutyType;
                string lstrDescription = ScanArrayValue.GetArray(lstrDutyType, HSCode_FixArray.DutyType, 1, FixArray_ReturnValue.Description);

                TxtExcise_Method.Text = lstrDescription;
                TxtExcise_Duty.Text = HSCode_Info.Excise_DutyRate.ToString("F2");
                TxtExcise_SpecDuty.Text = HSCode_Info.Excise_SpecDuty.ToString("F4");
                TxtExcise_SpecUnit.Text = HSCode_Info.Excise_SpecUnit;
            }
        }

        private void TxtExcise_Type_Leave(object sender, EventArgs e)
        {
            // The text before the first '-' of the excise type is trimmed and passed on as the
            // method code.
            string lstrIEDuty_Method = TxtExcise_Type.Text.ToString();
            string[] labelControl = lstrIEDuty_Method.Split('-');
            Set_ExciseInput(labelControl[0].Trim());
        }

        private void TxtExcise_ExptRate_Leave(object sender, EventArgs e)
        {
            // Validation checks the 2-decimal, 0 to 100 style first; the explicit test below then
            // warns about and refocuses any value above 100.
            Tools.CheckInputFields_NumberValue(ref dxValidationProvider1, TxtExcise_ExptRate, NumberFormat_Style._2Decimal_Style,
                                               NumberPrecision_Style._ValueIs_0_100);
            decimal decValue = Tools_TextEditor.GetNumericValue(TxtExcise_ExptRate);
            // Exactly 100 passes, while 100.01 triggers the message and returns focus to the rate
            // box.
            if (decValue > Convert.ToDecimal(100))
            {
                MessageBox.Show("More than 100 %", "Exempt Rate");
                TxtExcise_ExptRate.Focus();
            }
        }

    }  // end of form
}

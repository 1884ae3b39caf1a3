// Stand-in for the maker's shared library SolvoRio.Library_Resources (keys, connection pair and editor helpers).
using System;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using SolvoRio.Library.DBComponents;

namespace SolvoRio.Library_Resources
{
    /// <summary>Key of a record: the job, the table and a DataTable.Select filter (SeekKey).</summary>
    public struct Appl_MainKey
    {
        public string BranchID;
        public string Job_No;
        public string EntryMode;
        public string TableName;
        public string TableKey1;
        public string SeekKey;
    }

    /// <summary>Key of an item line. A class, so two fields given the same key share it.</summary>
    public class CDS_ItemKey
    {
        public string BranchID = "";
        public string Job_No = "";
        public string EntryMode = "";
        public string TableName = "";
        public string TableKey1 = "";
        public string SeekKey = "";
        public string Line_No = "";
        public decimal Int_LineNo;
        public int NoOfItem;
    }

    /// <summary>A database connection and the DataSet its tables are loaded into.</summary>
    public struct DBConnect_Value
    {
        public DBMethods DBConnect;
        public DataSet DBDataset;
    }

    public class InputFields_NotEmpty
    {
    }

    // Mode_1: the value is shown read-only (the editor's Properties.ReadOnly is set); the bool
    // overloads do the same with false and leave the editor editable with true.
    public enum Input_Editable
    {
        Mode_1
    }

    public enum NumberFormat_Style
    {
        Numeric,
        _2Decimal_Style
    }

    public enum NumberPrecision_Style
    {
        Common,
        _ValueIs_0_100
    }

    public static class Default_Value
    {
        /// <summary>The date standing for "no date" (a NULL or unreadable date column).</summary>
        public static readonly DateTime DateValue = new DateTime(1900, 1, 1);
    }

    public static class Tools
    {
        private const string EmptyErrorText = "This field cannot be empty.";
        private const string NumberErrorText = "Enter a number.";
        private const string RangeErrorText = "Enter a value from 0 to 100.";

        /// <summary>
        /// Flags the control when its text is empty or only the empty mask (no letter or digit,
        /// e.g. "____.__ ___"); clears its error otherwise.
        /// </summary>
        public static void CheckInputField_NotkEmpty(ref DXValidationProvider pProvider, Control pControl)
        {
            string text = pControl.Text ?? "";
            bool empty = true;
            foreach (char c in text)
            {
                if (char.IsLetterOrDigit(c))
                {
                    empty = false;
                    break;
                }
            }

            if (empty)
            {
                pProvider.SetError(pControl, EmptyErrorText);
            }
            else
            {
                pProvider.RemoveControlError(pControl);
            }
        }

        /// <summary>
        /// Flags text that is not a number, or (with _ValueIs_0_100) a number outside 0..100;
        /// clears the error otherwise. Empty text is no value and is not flagged. The format style
        /// names how the caller shows the number; the check is on the value only.
        /// </summary>
        public static void CheckInputFields_NumberValue(ref DXValidationProvider pProvider, TextEdit pEditor,
                                                        NumberFormat_Style pFormat, NumberPrecision_Style pPrecision)
        {
            string text = (pEditor.Text ?? "").Trim();
            decimal value;

            if (text.Length == 0)
            {
                pProvider.RemoveControlError(pEditor);
            }
            else if (!Tools_TextEditor.TryParse(text, out value))
            {
                pProvider.SetError(pEditor, NumberErrorText);
            }
            else if (pPrecision == NumberPrecision_Style._ValueIs_0_100 && (value < 0m || value > 100m))
            {
                pProvider.SetError(pEditor, RangeErrorText);
            }
            else
            {
                pProvider.RemoveControlError(pEditor);
            }
        }
    }

    public static class Tools_TextEditor
    {
        /// <summary>The editor's text as a number; 0 when it is not a number.</summary>
        public static decimal GetNumericValue(TextEdit pEditor)
        {
            decimal value;
            return TryParse(pEditor.Text, out value) ? value : 0m;
        }

        // Current culture first (the forms write numbers with it), then the invariant one.
        internal static bool TryParse(string pText, out decimal pValue)
        {
            string text = (pText ?? "").Trim();
            return decimal.TryParse(text, NumberStyles.Number, CultureInfo.CurrentCulture, out pValue)
                || decimal.TryParse(text, NumberStyles.Number, CultureInfo.InvariantCulture, out pValue);
        }
    }

    public static class Tools_DBColumn<T>
    {
        /// <summary>A column value as T; DBNull, null or a value that doesn't convert gives pDefault.</summary>
        public static T FormatValue(object pValue, T pDefault)
        {
            if (pValue == null || pValue is DBNull)
            {
                return pDefault;
            }
            if (pValue is T)
            {
                return (T)pValue;
            }
            try
            {
                Type target = Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T);
                return (T)Convert.ChangeType(pValue, target, CultureInfo.InvariantCulture);
            }
            catch (Exception ex) when (ex is InvalidCastException || ex is FormatException || ex is OverflowException)
            {
                return pDefault;
            }
        }
    }

    /// <summary>
    /// Shows a value in an editor and sets whether the editor stays editable
    /// (Input_Editable.Mode_1 or false: read-only; true: editable; no argument: read-only).
    /// </summary>
    public static class Display_InputValue
    {
        // ---- text editors
        public static void TextValue(TextEdit pEditor, string pValue, Input_Editable pMode)
        {
            TextValue(pEditor, pValue, IsEditable(pMode));
        }

        public static void TextValue(TextEdit pEditor, string pValue, bool pEditable = false)
        {
            pEditor.Text = pValue ?? "";
            pEditor.Properties.ReadOnly = !pEditable;
        }

        public static void TextValue(TextEdit pEditor, decimal pValue, Input_Editable pMode)
        {
            TextValue(pEditor, pValue, IsEditable(pMode));
        }

        public static void TextValue(TextEdit pEditor, decimal pValue, bool pEditable = false)
        {
            pEditor.EditValue = pValue;
            pEditor.Properties.ReadOnly = !pEditable;
        }

        // Default_Value.DateValue (no date) shows as an empty editor. A DateEdit formats the date
        // itself; a plain TextEdit uses its DisplayFormat, or the short date when it has none.
        public static void TextValue(TextEdit pEditor, DateTime pValue, Input_Editable pMode)
        {
            TextValue(pEditor, pValue, IsEditable(pMode));
        }

        public static void TextValue(TextEdit pEditor, DateTime pValue, bool pEditable = false)
        {
            if (pValue == Default_Value.DateValue)
            {
                pEditor.EditValue = null;
                pEditor.Text = "";
            }
            else if (pEditor is DateEdit || !string.IsNullOrEmpty(pEditor.Properties.DisplayFormat.FormatString))
            {
                pEditor.EditValue = pValue;
            }
            else
            {
                pEditor.Text = pValue.ToString("d", CultureInfo.CurrentCulture);
            }
            pEditor.Properties.ReadOnly = !pEditable;
        }

        // ---- check box: checked when true
        public static void TextValue(CheckEdit pEditor, bool pValue, Input_Editable pMode)
        {
            TextValue(pEditor, pValue, IsEditable(pMode));
        }

        public static void TextValue(CheckEdit pEditor, bool pValue, bool pEditable = false)
        {
            pEditor.Checked = pValue;
            pEditor.Properties.ReadOnly = !pEditable;
        }

        // ---- radio group: true selects item 1, false item 0
        public static void TextValue(RadioGroup pEditor, bool pValue, Input_Editable pMode)
        {
            TextValue(pEditor, pValue, IsEditable(pMode));
        }

        public static void TextValue(RadioGroup pEditor, bool pValue, bool pEditable = false)
        {
            pEditor.SelectedIndex = pValue ? 1 : 0;
            pEditor.Properties.ReadOnly = !pEditable;
        }

        // ---- lookup: the value is the code (the editor shows its row's text)
        public static void TextValue(LookUpEdit pEditor, string pValue, Input_Editable pMode)
        {
            TextValue(pEditor, pValue, IsEditable(pMode));
        }

        public static void TextValue(LookUpEdit pEditor, string pValue, bool pEditable = false)
        {
            pEditor.EditValue = string.IsNullOrEmpty(pValue) ? null : pValue;
            pEditor.Properties.ReadOnly = !pEditable;
        }

        // ---- combo box: selects the item with that text, else shows the text as typed
        public static void TextValue(ComboBoxEdit pEditor, string pValue, Input_Editable pMode)
        {
            TextValue(pEditor, pValue, IsEditable(pMode));
        }

        public static void TextValue(ComboBoxEdit pEditor, string pValue, bool pEditable = false)
        {
            string text = pValue ?? "";
            int index = -1;
            for (int i = 0; i < pEditor.Properties.Items.Count; i++)
            {
                if (Convert.ToString(pEditor.Properties.Items[i]) == text)
                {
                    index = i;
                    break;
                }
            }

            if (index >= 0)
            {
                pEditor.SelectedIndex = index;
            }
            else
            {
                pEditor.SelectedIndex = -1;
                pEditor.Text = text;
            }
            pEditor.Properties.ReadOnly = !pEditable;
        }

        private static bool IsEditable(Input_Editable pMode)
        {
            return pMode != Input_Editable.Mode_1;
        }
    }

    /// <summary>
    /// Shared by the lookups of the other libraries: loads a reference table into conn.DBDataset
    /// through conn.DBConnect and binds an editor to it.
    /// </summary>
    internal static class LookupBinding
    {
        /// <summary>Loads pTableName with pSQL; null when there is no connection or the load fails.</summary>
        internal static DataTable Load(ref DBConnect_Value pConn, string pTableName, string pSQL)
        {
            if (pConn.DBConnect == null)
            {
                return null;
            }
            if (pConn.DBDataset == null)
            {
                pConn.DBDataset = new DataSet();
            }
            if (!pConn.DBConnect.GetTableRecords(pTableName, pSQL, ref pConn.DBDataset))
            {
                return null;
            }
            return pConn.DBDataset.Tables[pTableName];
        }

        internal static void Bind(ref DBConnect_Value pConn, string pTableName, string pSQL, LookUpEdit pEditor,
                                  string pValueMember, string pDisplayMember)
        {
            DataTable table = Load(ref pConn, pTableName, pSQL);
            if (table == null)
            {
                return;
            }
            pEditor.Properties.NullText = "";
            pEditor.Properties.ValueMember = pValueMember;
            pEditor.Properties.DisplayMember = pDisplayMember;
            // A view of its own per editor, so editors on one table don't share a current row.
            pEditor.Properties.DataSource = new DataView(table);
        }

        internal static void Bind(ref DBConnect_Value pConn, string pTableName, string pSQL,
                                  RepositoryItemLookUpEdit pEditor, string pValueMember, string pDisplayMember)
        {
            DataTable table = Load(ref pConn, pTableName, pSQL);
            if (table == null)
            {
                return;
            }
            pEditor.NullText = "";
            pEditor.ValueMember = pValueMember;
            pEditor.DisplayMember = pDisplayMember;
            pEditor.DataSource = table;
        }

        /// <summary>Binds an editor to a CODE/DESCRIPTION table (value CODE, text DISPLAY), loading pExtraColumns too.</summary>
        internal static void BindCodeTable(ref DBConnect_Value pConn, string pTableName, LookUpEdit pEditor,
                                           params string[] pExtraColumns)
        {
            Bind(ref pConn, pTableName, CodeTableSql(pTableName, pExtraColumns), pEditor, "CODE", "DISPLAY");
        }

        internal static void BindCodeTable(ref DBConnect_Value pConn, string pTableName, RepositoryItemLookUpEdit pEditor)
        {
            Bind(ref pConn, pTableName, CodeTableSql(pTableName), pEditor, "CODE", "DISPLAY");
        }

        /// <summary>
        /// SQL reading a CODE/DESCRIPTION table (and pExtraColumns, plain column names) with
        /// DISPLAY = "code - description".
        /// </summary>
        internal static string CodeTableSql(string pTableName, params string[] pExtraColumns)
        {
            string extra = "";
            foreach (string column in pExtraColumns ?? new string[0])
            {
                extra += column + ", ";
            }
            return "SELECT CODE, DESCRIPTION, " + extra + "CONCAT(CODE, ' - ', COALESCE(DESCRIPTION, '')) AS DISPLAY FROM "
                   + pTableName + " ORDER BY CODE";
        }

        /// <summary>
        /// The first row of pDataSet.Tables[pTableName] (as a lookup loaded it) that the filter
        /// pSeekKey selects; null when the table isn't loaded, nothing matches or the filter is bad.
        /// </summary>
        internal static DataRow FindLoadedRow(DataSet pDataSet, string pTableName, string pSeekKey)
        {
            DataTable table = (pDataSet == null || string.IsNullOrEmpty(pTableName)) ? null : pDataSet.Tables[pTableName];
            if (table == null || string.IsNullOrEmpty(pSeekKey))
            {
                return null;
            }
            try
            {
                DataRow[] rows = table.Select(pSeekKey);
                return rows.Length > 0 ? rows[0] : null;
            }
            catch (Exception ex) when (ex is EvaluateException || ex is SyntaxErrorException)
            {
                return null;
            }
        }

        /// <summary>A text column of a row, trimmed; "" for no row, no such column or NULL.</summary>
        internal static string TextColumn(DataRow pRow, string pColumn)
        {
            if (pRow == null || !pRow.Table.Columns.Contains(pColumn))
            {
                return "";
            }
            return Tools_DBColumn<string>.FormatValue(pRow[pColumn], "").Trim();
        }
    }
}

// Stand-in for DevExpress: DevExpress.XtraEditors.Repository (editor settings, also used as grid column editors).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    // Settings of an editor. An editor control owns one (its Properties) and follows its changes;
    // a grid uses one as a column editor.
    public class RepositoryItem : Component, ISupportInitialize
    {
        private bool readOnly;

        // Raised when a setting that changes what the owner shows or allows is changed.
        internal event EventHandler Changed;

        public string Name { get; set; }
        public bool AutoHeight { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public AppearanceObject AppearanceFocused { get; } = new AppearanceObject();
        public AppearanceObject AppearanceReadOnly { get; } = new AppearanceObject();
        public BorderStyles BorderStyle { get; set; }

        public bool ReadOnly
        {
            get { return readOnly; }
            set { readOnly = value; OnChanged(); }
        }

        public void BeginInit() { }
        public void EndInit() { }

        protected void OnChanged()
        {
            Changed?.Invoke(this, EventArgs.Empty);
        }
    }

    public class RepositoryItemCollection : System.Collections.ObjectModel.Collection<RepositoryItem>
    {
        public void AddRange(RepositoryItem[] items)
        {
            foreach (RepositoryItem i in items)
                Add(i);
        }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        private int maxLength;
        private CharacterCasing characterCasing = CharacterCasing.Normal;
        private string nullText = "";

        public RepositoryItemTextEdit()
        {
            DisplayFormat.Changed += delegate { OnChanged(); };
        }

        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();
        public MaskProperties Mask { get; } = new MaskProperties();
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public KeyShortcut CloseUpKey { get; set; }
        public TextEditStyles TextEditStyle { get; set; }
        public DefaultBoolean AllowNullInput { get; set; }
        public bool ValidateOnEnterKey { get; set; }

        public int MaxLength
        {
            get { return maxLength; }
            set { maxLength = value; OnChanged(); }
        }

        public CharacterCasing CharacterCasing
        {
            get { return characterCasing; }
            set { characterCasing = value; OnChanged(); }
        }

        public string NullText
        {
            get { return nullText; }
            set { nullText = value ?? ""; OnChanged(); }
        }

        // Default format of values that have none set (dates show as short dates).
        internal virtual string DefaultFormat(object value)
        {
            return value is DateTime ? "d" : null;
        }

        internal string FormatValue(object value)
        {
            if (value == null || value is DBNull)
                return NullText;
            return DisplayFormat.Format(value, DefaultFormat(value));
        }
    }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
    }

    public class RepositoryItemMemoExEdit : RepositoryItemTextEdit
    {
    }

    // Settings of a date editor's time part (kept, not shown).
    public class RepositoryItemTimeEdit : RepositoryItemTextEdit
    {
    }

    public class RepositoryItemDateEdit : RepositoryItemTextEdit
    {
        public object NullDate { get; set; }
        public RepositoryItemTimeEdit VistaTimeProperties { get; } = new RepositoryItemTimeEdit();
    }

    public class RepositoryItemPopupContainerEdit : RepositoryItemTextEdit
    {
        public PopupContainerControl PopupControl { get; set; }
    }

    public class RepositoryItemComboBox : RepositoryItemTextEdit
    {
        public RepositoryItemComboBox()
        {
            Items = new ComboBoxItemCollection(this);
        }

        public ComboBoxItemCollection Items { get; }

        internal void ItemsChanged()
        {
            OnChanged();
        }
    }

    // A list editor: DataSource rows, ValueMember is the value, DisplayMember the text shown.
    public class RepositoryItemLookUpEdit : RepositoryItemTextEdit
    {
        private object dataSource;
        private DataView view;
        private string displayMember = "";
        private string valueMember = "";
        private List<KeyValuePair<object, string>> items;

        /// <summary>
        /// These four settings are only stored and nothing here reads them, while in DevExpress
        /// they shape the drop-down list's size and its search.
        /// </summary>
        public int DropDownRows { get; set; }
        public int PopupWidth { get; set; }
        public SearchMode SearchMode { get; set; }
        public BestFitMode BestFitMode { get; set; }

        public object DataSource
        {
            get { return dataSource; }
            set
            {
                if (view != null)
                    view.ListChanged -= View_ListChanged;
                dataSource = value;
                // Only a DataView or DataTable gives rows here. Any other source, such as a list
                // of objects or a BindingSource, leaves view null and the item list empty, whereas
                // DevExpress lookup editors also bind to those.
                view = value is DataView ? (DataView)value
                     : value is DataTable ? ((DataTable)value).DefaultView : null;
                if (view != null)
                    view.ListChanged += View_ListChanged;
                items = null;
                OnChanged();
            }
        }

        public string DisplayMember
        {
            get { return displayMember; }
            set { displayMember = value ?? ""; items = null; OnChanged(); }
        }

        public string ValueMember
        {
            get { return valueMember; }
            set { valueMember = value ?? ""; items = null; OnChanged(); }
        }

        private void View_ListChanged(object sender, ListChangedEventArgs e)
        {
            items = null;
            OnChanged();
        }

        // The list as (value, text) pairs, in the data source's order.
        internal List<KeyValuePair<object, string>> GetItems()
        {
            if (items != null)
                return items;
            var list = new List<KeyValuePair<object, string>>();
            DataTable t = view == null ? null : view.Table;
            string vm = ValueColumn(t);
            if (vm != null)
            {
                string dm = t.Columns.Contains(displayMember) ? displayMember : vm;
                foreach (DataRowView r in view)
                {
                    object v = r[vm];
                    object d = r[dm];
                    list.Add(new KeyValuePair<object, string>(v is DBNull ? null : v, d is DBNull ? "" : Convert.ToString(d)));
                }
            }
            items = list;
            return items;
        }

        private string ValueColumn(DataTable t)
        {
            if (t == null || t.Columns.Count == 0)
                return null;
            if (t.Columns.Contains(valueMember))
                return valueMember;
            if (t.Columns.Contains(displayMember))
                return displayMember;
            return t.Columns[0].ColumnName;
        }

        // Values match when equal, or when their trimmed texts are equal (codes read from
        // CHAR columns, numbers against their text).
        internal static bool SameValue(object a, object b)
        {
            if (a is DBNull) a = null;
            if (b is DBNull) b = null;
            if (a == null || b == null)
                return a == null && b == null;
            if (a.Equals(b))
                return true;
            return string.Equals(Convert.ToString(a).Trim(), Convert.ToString(b).Trim(), StringComparison.Ordinal);
        }

        // Text shown for a value: the DisplayMember of the row whose ValueMember equals it.
        internal string GetDisplayText(object value)
        {
            if (value == null || value is DBNull)
                return NullText;
            foreach (var item in GetItems())
            {
                if (SameValue(item.Key, value))
                    return item.Value;
            }
            return NullText;
        }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        private string caption = "";

        public StyleIndeterminate NullStyle { get; set; }

        public string Caption
        {
            get { return caption; }
            set { caption = value ?? ""; OnChanged(); }
        }

        // Raised when the user clicks the check box (as a grid cell editor: the cell).
        public event EventHandler Click;

        internal void RaiseClick(object sender)
        {
            Click?.Invoke(sender, EventArgs.Empty);
        }
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        public RepositoryItemRadioGroup()
        {
            Items = new RadioGroupItemCollection(this);
        }

        public RadioGroupItemCollection Items { get; }

        internal void ItemsChanged()
        {
            OnChanged();
        }
    }
}

// Stand-in for DevExpress: DevExpress.XtraEditors (editors on top of the WinForms controls) and DXErrorProvider.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// A plain Form: the skins and look-and-feel that DevExpress's XtraForm paints are not applied
    /// here.
    /// </summary>
    public class XtraForm : Form
    {
    }

    // Shared key handling of the editors.
    internal static class EditKeys
    {
        // Enter moves on to the next control when the editor asks for it.
        internal static bool MoveNext(Control c, KeyEventArgs e, bool enterMoveNext)
        {
            if (!enterMoveNext || e.KeyCode != Keys.Enter || e.Modifiers != Keys.None)
                return false;
            Control host = (Control)c.FindForm() ?? c.Parent;
            if (host != null)
                host.SelectNextControl(c, true, true, true, true);
            e.Handled = true;
            e.SuppressKeyPress = true;
            return true;
        }

        // A read-only list editor ignores the keys that would change its value.
        internal static void BlockChange(KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Tab:
                case Keys.Enter:
                case Keys.Escape:
                case Keys.Left:
                case Keys.Right:
                case Keys.ShiftKey:
                case Keys.ControlKey:
                case Keys.Menu:
                    return;
            }
            if (e.KeyCode >= Keys.F1 && e.KeyCode <= Keys.F24 && e.KeyCode != Keys.F4)
                return;
            e.Handled = true;
            e.SuppressKeyPress = true;
        }

        internal static bool ToBool(object value)
        {
            if (value == null || value is DBNull)
                return false;
            if (value is bool)
                return (bool)value;
            if (value is CheckState)
                return (CheckState)value == CheckState.Checked;
            string s = Convert.ToString(value, CultureInfo.InvariantCulture).Trim().ToUpperInvariant();
            if (s == "TRUE" || s == "T" || s == "Y" || s == "YES")
                return true;
            decimal d;
            return decimal.TryParse(s, NumberStyles.Any, CultureInfo.InvariantCulture, out d) && d != 0;
        }
    }

    // Text editor. EditValue is the value; Text shows it through Properties.DisplayFormat.
    public class TextEdit : TextBox, ISupportInitialize
    {
        private readonly RepositoryItemTextEdit properties;
        private object editValue;
        private bool settingText;
        private bool textByCode;

        public TextEdit()
        {
            properties = CreateProperties();
            properties.Changed += delegate { ApplyProperties(); };
            ApplyProperties();
        }

        internal virtual RepositoryItemTextEdit CreateProperties()
        {
            return new RepositoryItemTextEdit();
        }

        public RepositoryItemTextEdit Properties
        {
            get { return properties; }
        }

        public bool EnterMoveNextControl { get; set; }

        public event EventHandler EditValueChanged;

        public object EditValue
        {
            get { return editValue; }
            set
            {
                object old = editValue;
                editValue = ToEditValue(value);
                string text = properties.FormatValue(editValue);
                settingText = true;
                try
                {
                    if (base.Text != text)
                        base.Text = text;
                    else if (!Equals(old, editValue))
                        EditValueChanged?.Invoke(this, EventArgs.Empty);
                }
                finally
                {
                    settingText = false;
                }
            }
        }

        // The value an assigned object becomes (DBNull is null).
        internal virtual object ToEditValue(object value)
        {
            return value is DBNull ? null : value;
        }

        // The value typed text stands for.
        internal virtual object ParseText(string text)
        {
            return text;
        }

        // Text set by code is posted at once, as EditValue is.
        public override string Text
        {
            get { return base.Text; }
            set
            {
                textByCode = true;
                try
                {
                    base.Text = value;
                }
                finally
                {
                    textByCode = false;
                }
            }
        }

        // Typed text is posted (EditValue and EditValueChanged) only when its mask takes it.
        protected override void OnTextChanged(EventArgs e)
        {
            // A Simple mask here lets any key be typed and only holds back posting until the text
            // fills the mask, whereas DevExpress masks reject keystrokes that do not fit.
            bool posted = settingText || textByCode || properties.Mask.Posts(base.Text);
            if (!settingText && posted)
                editValue = ParseText(base.Text);
            base.OnTextChanged(e);
            if (posted)
                EditValueChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (!Multiline && EditKeys.MoveNext(this, e, EnterMoveNextControl))
                return;
            base.OnKeyDown(e);
        }

        private void ApplyProperties()
        {
            ReadOnly = properties.ReadOnly;
            // A MaxLength of 0 becomes TextBox's 32767-character limit, while in DevExpress 0
            // means no limit.
            MaxLength = properties.MaxLength > 0 ? properties.MaxLength : 32767;
            CharacterCasing = properties.CharacterCasing;
            if (editValue != null && !(editValue is string))
                EditValue = editValue;
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class MemoEdit : TextEdit
    {
        public MemoEdit()
        {
            Multiline = true;
            AcceptsReturn = true;
            WordWrap = true;
            ScrollBars = ScrollBars.Vertical;
        }

        internal override RepositoryItemTextEdit CreateProperties()
        {
            return new RepositoryItemMemoEdit();
        }

        public new RepositoryItemMemoEdit Properties
        {
            get { return (RepositoryItemMemoEdit)base.Properties; }
        }
    }

    public class MemoExEdit : TextEdit
    {
        internal override RepositoryItemTextEdit CreateProperties()
        {
            return new RepositoryItemMemoExEdit();
        }

        public new RepositoryItemMemoExEdit Properties
        {
            get { return (RepositoryItemMemoExEdit)base.Properties; }
        }
    }

    // Date editor: EditValue is a DateTime or null; the text uses DisplayFormat (short date by default).
    public class DateEdit : TextEdit
    {
        /// <summary>
        /// No calendar drops down here, unlike DevExpress's DateEdit; dates are only typed and
        /// parsed as text.
        /// </summary>
        internal override RepositoryItemTextEdit CreateProperties()
        {
            return new RepositoryItemDateEdit();
        }

        public new RepositoryItemDateEdit Properties
        {
            get { return (RepositoryItemDateEdit)base.Properties; }
        }

        public DateTime DateTime
        {
            get { return EditValue is DateTime ? (DateTime)EditValue : DateTime.MinValue; }
            set { EditValue = value; }
        }

        internal override object ToEditValue(object value)
        {
            if (value == null || value is DBNull)
                return null;
            if (value is DateTime)
                return value;
            return ParseText(Convert.ToString(value, CultureInfo.CurrentCulture));
        }

        internal override object ParseText(string text)
        {
            if (string.IsNullOrWhiteSpace(text))
                return null;
            DateTime d;
            foreach (FormatInfo f in new[] { Properties.DisplayFormat, Properties.EditFormat })
            {
                if (!f.IsEmpty && DateTime.TryParseExact(text.Trim(), f.FormatString, CultureInfo.CurrentCulture, DateTimeStyles.None, out d))
                    return d;
            }
            if (DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.None, out d))
                return d;
            return null;
        }
    }

    // Panel that a PopupContainerEdit drops down; hidden where the designer puts it.
    public class PopupContainerControl : Panel, ISupportInitialize
    {
        public PopupContainerControl()
        {
            Visible = false;
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    // Text editor with a drop button: the button or F4 shows Properties.PopupControl under it.
    public class PopupContainerEdit : TextEdit
    {
        private readonly Button dropButton;
        private Form popupForm;
        private Control popupHome;
        private Point popupHomeLocation;

        public PopupContainerEdit()
        {
            dropButton = new Button();
            dropButton.Text = "...";
            dropButton.Width = 18;
            dropButton.Dock = DockStyle.Right;
            dropButton.TabStop = false;
            dropButton.Cursor = Cursors.Default;
            dropButton.Click += delegate { ShowPopup(); };
            Controls.Add(dropButton);
        }

        internal override RepositoryItemTextEdit CreateProperties()
        {
            return new RepositoryItemPopupContainerEdit();
        }

        public new RepositoryItemPopupContainerEdit Properties
        {
            get { return (RepositoryItemPopupContainerEdit)base.Properties; }
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F4 || (e.Alt && e.KeyCode == Keys.Down))
            {
                ShowPopup();
                e.Handled = true;
                return;
            }
            base.OnKeyDown(e);
        }

        private void ShowPopup()
        {
            PopupContainerControl panel = Properties.PopupControl;
            if (panel == null || popupForm != null)
                return;
            popupHome = panel.Parent;
            popupHomeLocation = panel.Location;
            Form owner = FindForm();
            Form f = new Form();
            f.FormBorderStyle = FormBorderStyle.None;
            f.ShowInTaskbar = false;
            f.StartPosition = FormStartPosition.Manual;
            f.KeyPreview = true;
            f.ClientSize = panel.Size;
            f.Location = PointToScreen(new Point(0, Height));
            panel.Parent = f;
            panel.Location = Point.Empty;
            panel.Visible = true;
            f.KeyDown += delegate (object s, KeyEventArgs e)
            {
                Keys closeKey = Properties.CloseUpKey != null ? Properties.CloseUpKey.Key : Keys.None;
                if (e.KeyCode == Keys.Escape || (closeKey != Keys.None && e.KeyCode == closeKey))
                    ClosePopup();
            };
            f.Deactivate += delegate { ClosePopup(); };
            popupForm = f;
            if (owner != null)
                f.Show(owner);
            else
                f.Show();
        }

        private void ClosePopup()
        {
            Form f = popupForm;
            if (f == null)
                return;
            popupForm = null;
            PopupContainerControl panel = Properties.PopupControl;
            if (panel != null && panel.Parent == f)
            {
                panel.Visible = false;
                panel.Parent = popupHome;
                panel.Location = popupHomeLocation;
            }
            f.Close();
            f.Dispose();
            if (!IsDisposed && CanFocus)
                Focus();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                ClosePopup();
            base.Dispose(disposing);
        }
    }

    // Combo box editor: Properties.Items is its list; EditValue is the chosen item or the text.
    public class ComboBoxEdit : ComboBox, ISupportInitialize
    {
        private readonly RepositoryItemComboBox properties = new RepositoryItemComboBox();

        public ComboBoxEdit()
        {
            properties.Changed += delegate { ApplyProperties(); };
        }

        public RepositoryItemComboBox Properties
        {
            get { return properties; }
        }

        public bool EnterMoveNextControl { get; set; }

        public event EventHandler EditValueChanged;

        public object EditValue
        {
            get { return SelectedIndex >= 0 ? SelectedItem : Text; }
            set
            {
                for (int i = 0; i < Items.Count; i++)
                {
                    if (RepositoryItemLookUpEdit.SameValue(Items[i], value))
                    {
                        SelectedIndex = i;
                        return;
                    }
                }
                SelectedIndex = -1;
                Text = value == null || value is DBNull ? "" : Convert.ToString(value);
            }
        }

        private void ApplyProperties()
        {
            MaxLength = properties.MaxLength;
            bool same = Items.Count == properties.Items.Count;
            for (int i = 0; same && i < Items.Count; i++)
                same = Equals(Items[i], properties.Items[i]);
            if (same)
                return;
            string text = Text;
            BeginUpdate();
            Items.Clear();
            foreach (object o in properties.Items)
                Items.Add(o);
            EndUpdate();
            if (text.Length > 0)
                EditValue = text;
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            EditValueChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (EditKeys.MoveNext(this, e, EnterMoveNextControl))
                return;
            if (properties.ReadOnly)
                EditKeys.BlockChange(e);
            base.OnKeyDown(e);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (properties.ReadOnly || properties.TextEditStyle != TextEditStyles.Standard)
                e.Handled = true;
            else if (properties.CharacterCasing == CharacterCasing.Upper)
                e.KeyChar = char.ToUpper(e.KeyChar);
            else if (properties.CharacterCasing == CharacterCasing.Lower)
                e.KeyChar = char.ToLower(e.KeyChar);
            base.OnKeyPress(e);
        }

        protected override void OnDropDown(EventArgs e)
        {
            base.OnDropDown(e);
            if (properties.ReadOnly && IsHandleCreated)
                BeginInvoke((MethodInvoker)delegate { DroppedDown = false; });
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            HandledMouseEventArgs h = e as HandledMouseEventArgs;
            if (properties.ReadOnly && h != null)
            {
                h.Handled = true;
                return;
            }
            base.OnMouseWheel(e);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    // List editor over Properties.DataSource: shows DisplayMember, EditValue is the ValueMember of the chosen row.
    public class LookUpEdit : ComboBox, ISupportInitialize
    {
        /// <summary>
        /// The list shows only display texts in a WinForms ComboBox, whereas DevExpress's
        /// LookUpEdit drops down a grid of the data source's columns.
        /// </summary>
        private readonly RepositoryItemLookUpEdit properties = new RepositoryItemLookUpEdit();
        private List<KeyValuePair<object, string>> shown = new List<KeyValuePair<object, string>>();
        private bool dirty = true;
        private bool filling;
        private bool refreshQueued;
        private object wanted;
        private object lastValue;
        private bool ready;

        public LookUpEdit()
        {
            properties.Changed += delegate { PropertiesChanged(); };
            ready = true;
        }

        public RepositoryItemLookUpEdit Properties
        {
            get { return properties; }
        }

        public bool EnterMoveNextControl { get; set; }

        public event EventHandler EditValueChanged;

        public object EditValue
        {
            get
            {
                EnsureList();
                int i = SelectedIndex;
                return i >= 0 && i < shown.Count ? shown[i].Key : null;
            }
            set
            {
                EnsureList();
                wanted = value is DBNull ? null : value;
                SelectValue(wanted);
                CheckValueChanged();
            }
        }

        public override string Text
        {
            get
            {
                EnsureList();
                return base.Text;
            }
            set
            {
                if (filling || !ready)
                {
                    base.Text = value;
                    return;
                }
                EnsureList();
                int i = FindText(value);
                if (i >= 0)
                {
                    wanted = shown[i].Key;
                    SetIndex(i);
                }
                else
                {
                    wanted = null;
                    SetIndex(-1);
                    filling = true;
                    try { base.Text = value ?? ""; }
                    finally { filling = false; }
                }
                CheckValueChanged();
            }
        }

        // Row whose text, or else whose value, equals s.
        private int FindText(string s)
        {
            if (s == null)
                return -1;
            string t = s.Trim();
            for (int i = 0; i < shown.Count; i++)
            {
                if (string.Equals(shown[i].Value.Trim(), t, StringComparison.Ordinal))
                    return i;
            }
            for (int i = 0; i < shown.Count; i++)
            {
                if (RepositoryItemLookUpEdit.SameValue(shown[i].Key, t))
                    return i;
            }
            return -1;
        }

        private void PropertiesChanged()
        {
            ReadOnlyOrStyleChanged();
            dirty = true;
            if (IsHandleCreated && !refreshQueued && !filling)
            {
                refreshQueued = true;
                BeginInvoke((MethodInvoker)delegate { refreshQueued = false; EnsureList(); });
            }
        }

        private void ReadOnlyOrStyleChanged()
        {
            MaxLength = properties.MaxLength;
        }

        // Rebuilds the list from the data source when it has changed, keeping the chosen value.
        private void EnsureList()
        {
            if (!dirty || filling || !ready)
                return;
            dirty = false;
            List<KeyValuePair<object, string>> items = properties.GetItems();
            filling = true;
            try
            {
                BeginUpdate();
                Items.Clear();
                foreach (var item in items)
                    Items.Add(item.Value);
                EndUpdate();
                shown = items;
                SelectValue(wanted);
            }
            finally
            {
                filling = false;
            }
            CheckValueChanged();
        }

        private void SelectValue(object value)
        {
            int index = -1;
            if (value != null)
            {
                for (int i = 0; i < shown.Count; i++)
                {
                    if (RepositoryItemLookUpEdit.SameValue(shown[i].Key, value))
                    {
                        index = i;
                        break;
                    }
                }
            }
            SetIndex(index);
        }

        private void SetIndex(int index)
        {
            bool was = filling;
            filling = true;
            try
            {
                SelectedIndex = index;
                if (index < 0)
                    base.Text = properties.NullText;
            }
            finally
            {
                filling = was;
            }
        }

        private void CheckValueChanged()
        {
            object v = EditValue;
            if (RepositoryItemLookUpEdit.SameValue(v, lastValue))
                return;
            lastValue = v;
            EditValueChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            if (filling)
                return;
            int i = SelectedIndex;
            if (i >= 0 && i < shown.Count)
                wanted = shown[i].Key;
            base.OnSelectedIndexChanged(e);
            CheckValueChanged();
        }

        protected override void OnValidating(CancelEventArgs e)
        {
            if (SelectedIndex < 0 && base.Text.Length > 0 && !properties.ReadOnly)
            {
                int i = FindText(base.Text);
                if (i >= 0)
                {
                    wanted = shown[i].Key;
                    SetIndex(i);
                    CheckValueChanged();
                }
            }
            base.OnValidating(e);
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            EnsureList();
        }

        protected override void OnDropDown(EventArgs e)
        {
            EnsureList();
            base.OnDropDown(e);
            if (properties.ReadOnly && IsHandleCreated)
                BeginInvoke((MethodInvoker)delegate { DroppedDown = false; });
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (EditKeys.MoveNext(this, e, EnterMoveNextControl))
                return;
            if (properties.ReadOnly)
                EditKeys.BlockChange(e);
            base.OnKeyDown(e);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (properties.ReadOnly || properties.TextEditStyle == TextEditStyles.DisableTextEditor)
                e.Handled = true;
            base.OnKeyPress(e);
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            HandledMouseEventArgs h = e as HandledMouseEventArgs;
            if (properties.ReadOnly && h != null)
            {
                h.Handled = true;
                return;
            }
            base.OnMouseWheel(e);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    // Check box; Properties.ReadOnly stops clicks from changing it, Properties.Caption is its text.
    public class CheckEdit : CheckBox, ISupportInitialize
    {
        private readonly RepositoryItemCheckEdit properties = new RepositoryItemCheckEdit();

        public CheckEdit()
        {
            properties.Changed += delegate
            {
                AutoCheck = !properties.ReadOnly;
                if (properties.Caption.Length > 0)
                    Text = properties.Caption;
            };
        }

        public RepositoryItemCheckEdit Properties
        {
            get { return properties; }
        }

        public object EditValue
        {
            get { return Checked; }
            // Text of T, Y, YES or TRUE, or a non-zero number, checks the box here, and the getter
            // always gives a bool; DevExpress's CheckEdit instead compares EditValue with
            // Properties.ValueChecked and ValueUnchecked and returns those values.
            set { Checked = EditKeys.ToBool(value); }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    // A row of radio buttons, one per Properties.Items entry.
    public class RadioGroup : Panel, ISupportInitialize
    {
        private readonly RepositoryItemRadioGroup properties = new RepositoryItemRadioGroup();
        private readonly List<RadioButton> buttons = new List<RadioButton>();
        private int selectedIndex = -1;
        private object editValue;

        public RadioGroup()
        {
            properties.Changed += delegate { RebuildButtons(); };
        }

        public RepositoryItemRadioGroup Properties
        {
            get { return properties; }
        }

        public event EventHandler SelectedIndexChanged;
        public event EventHandler EditValueChanged;

        public int SelectedIndex
        {
            get { return selectedIndex; }
            set
            {
                if (value < -1 || value >= properties.Items.Count)
                    value = -1;
                if (value == selectedIndex)
                    return;
                object old = EditValue;
                selectedIndex = value;
                if (value >= 0)
                    editValue = properties.Items[value].Value;
                ShowChecked();
                SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
                if (!Equals(old, EditValue))
                    EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public object EditValue
        {
            get { return selectedIndex >= 0 ? properties.Items[selectedIndex].Value : editValue; }
            set
            {
                value = value is DBNull ? null : value;
                int index = IndexOf(value);
                if (index < 0)
                {
                    bool changed = !Equals(EditValue, value);
                    editValue = value;
                    if (selectedIndex >= 0)
                    {
                        selectedIndex = -1;
                        ShowChecked();
                        SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
                    }
                    if (changed)
                        EditValueChanged?.Invoke(this, EventArgs.Empty);
                }
                else
                {
                    SelectedIndex = index;
                }
            }
        }

        private int IndexOf(object value)
        {
            for (int i = 0; i < properties.Items.Count; i++)
            {
                if (RepositoryItemLookUpEdit.SameValue(properties.Items[i].Value, value))
                    return i;
            }
            return -1;
        }

        private void RebuildButtons()
        {
            if (buttons.Count != properties.Items.Count)
            {
                foreach (RadioButton b in buttons)
                {
                    Controls.Remove(b);
                    b.Dispose();
                }
                buttons.Clear();
                for (int i = 0; i < properties.Items.Count; i++)
                {
                    int index = i;
                    RadioButton b = new RadioButton();
                    b.AutoCheck = false;
                    b.Click += delegate
                    {
                        if (!properties.ReadOnly)
                            SelectedIndex = index;
                    };
                    buttons.Add(b);
                    Controls.Add(b);
                }
            }
            for (int i = 0; i < buttons.Count; i++)
                buttons[i].Text = properties.Items[i].Description;
            if (selectedIndex >= properties.Items.Count)
                selectedIndex = -1;
            if (selectedIndex < 0)
                selectedIndex = IndexOf(editValue);
            ShowChecked();
            PerformLayout();
        }

        private void ShowChecked()
        {
            for (int i = 0; i < buttons.Count; i++)
                buttons[i].Checked = i == selectedIndex;
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            if (buttons.Count == 0)
                return;
            Rectangle r = DisplayRectangle;
            int w = r.Width / buttons.Count;
            for (int i = 0; i < buttons.Count; i++)
                buttons[i].SetBounds(r.Left + i * w, r.Top, w, r.Height);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class SimpleButton : Button
    {
    }

    public class LabelControl : Label
    {
        public LabelControl()
        {
            AutoSize = true;
        }
    }

    // Group box; Text is the caption.
    public class GroupControl : GroupBox, ISupportInitialize
    {
        /// <summary>
        /// Stored only: neither AppearanceCaption nor BorderStyle changes how this GroupBox is
        /// drawn, while DevExpress's GroupControl paints its caption and border with them.
        /// </summary>
        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();
        public BorderStyles BorderStyle { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraEditors.DXErrorProvider
{
    // Error marks next to controls.
    public class DXValidationProvider : ErrorProvider
    {
        /// <summary>
        /// A plain WinForms ErrorProvider with no validation rules: marks come only from SetError,
        /// whereas DevExpress's DXValidationProvider checks controls against rules set with
        /// SetValidationRule when Validate is called.
        /// </summary>
        public DXValidationProvider() { }

        public DXValidationProvider(IContainer container) : base(container) { }

        public void RemoveControlError(Control control)
        {
            SetError(control, "");
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}

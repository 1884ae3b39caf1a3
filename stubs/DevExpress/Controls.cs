// Stand-in for DevExpress: DevExpress.XtraEditors.Controls and DevExpress.XtraEditors.Mask (editor parts and enums).
using System.Collections.ObjectModel;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Ellipsis, Combo }

    public enum BorderStyles { Default, Office2003 }

    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }

    public enum StyleIndeterminate { Grayed, Unchecked }

    public enum SearchMode { OnlyInPopup, AutoComplete }

    public enum BestFitMode { None, BestFit }

    // Button of a button editor (kept, not drawn).
    public class EditorButton
    {
        public EditorButton() { }
        public EditorButton(ButtonPredefines kind) { }
    }

    public class EditorButtonCollection : Collection<EditorButton>
    {
        public void AddRange(EditorButton[] buttons)
        {
            foreach (EditorButton b in buttons)
                Add(b);
        }
    }

    public class RadioGroupItem
    {
        public RadioGroupItem() { }

        public RadioGroupItem(object value, string description)
        {
            Value = value;
            Description = description;
        }

        public object Value { get; set; }
        public string Description { get; set; }
    }

    // Items of a radio group; changes rebuild the owner's radio buttons.
    public class RadioGroupItemCollection : Collection<RadioGroupItem>
    {
        private readonly RepositoryItemRadioGroup owner;

        internal RadioGroupItemCollection(RepositoryItemRadioGroup owner) { this.owner = owner; }

        public void AddRange(RadioGroupItem[] items)
        {
            foreach (RadioGroupItem i in items)
                Items.Add(i);
            owner.ItemsChanged();
        }

        protected override void InsertItem(int index, RadioGroupItem item) { base.InsertItem(index, item); owner.ItemsChanged(); }
        protected override void SetItem(int index, RadioGroupItem item) { base.SetItem(index, item); owner.ItemsChanged(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); owner.ItemsChanged(); }
        protected override void ClearItems() { base.ClearItems(); owner.ItemsChanged(); }
    }

    // Items of a combo box; changes are copied into the owner's list.
    public class ComboBoxItemCollection : Collection<object>
    {
        private readonly RepositoryItemComboBox owner;

        internal ComboBoxItemCollection(RepositoryItemComboBox owner) { this.owner = owner; }

        public void AddRange(object[] items)
        {
            foreach (object i in items)
                Items.Add(i);
            owner.ItemsChanged();
        }

        protected override void InsertItem(int index, object item) { base.InsertItem(index, item); owner.ItemsChanged(); }
        protected override void SetItem(int index, object item) { base.SetItem(index, item); owner.ItemsChanged(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); owner.ItemsChanged(); }
        protected override void ClearItems() { base.ClearItems(); owner.ItemsChanged(); }
    }
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, Numeric, Simple, DateTime }

    // Edit mask settings. Only a Simple mask acts: it says when typed text is whole.
    public class MaskProperties
    {
        public string EditMask { get; set; }
        public MaskType MaskType { get; set; }

        // Whether typed text is posted: always without a Simple mask; with one, when the text is
        // empty or fills the mask ('0' a digit, '\' makes the next character a literal, any other
        // character a literal).
        internal bool Posts(string text)
        {
            if (MaskType != MaskType.Simple || text.Length == 0)
                return true;
            int t = 0;
            for (int m = 0; m < EditMask.Length; m++, t++)
            {
                char c = EditMask[m];
                if (c == '\\' && m + 1 < EditMask.Length)
                    c = EditMask[++m];
                else if (c == '0')
                {
                    if (t >= text.Length || !char.IsDigit(text[t]))
                        return false;
                    continue;
                }
                if (t >= text.Length || text[t] != c)
                    return false;
            }
            return t == text.Length;
        }
    }
}

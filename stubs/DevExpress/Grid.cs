// Stand-in for DevExpress: DevExpress.XtraGrid (grid on top of the WinForms DataGridView, its views, columns and bands).
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    // A detail level: child rows of the relation RelationName, shown in LevelTemplate's columns.
    public class GridLevelNode
    {
        public string RelationName { get; set; }
        public BaseView LevelTemplate { get; set; }
        public GridLevelNodeCollection Nodes { get; } = new GridLevelNodeCollection();
    }

    public class GridLevelTree : GridLevelNode
    {
    }

    public class GridLevelNodeCollection : Collection<GridLevelNode>
    {
        public void AddRange(GridLevelNode[] nodes)
        {
            foreach (GridLevelNode n in nodes)
                Add(n);
        }
    }

    public class ViewRepositoryCollection : Collection<BaseView>
    {
        public void AddRange(BaseView[] views)
        {
            foreach (BaseView v in views)
                Add(v);
        }
    }

    // Grid: a read-only DataGridView showing the MainView's visible columns for the rows of
    // DataSource (DataTable or DataView). Each shown row's Tag is its DataRow and each cell's Value
    // is its display text (a bool for check box columns). An expanded master row is followed by
    // its child rows (Tag = child DataRow), whose cells hold the detail view's column texts by
    // position.
    public class GridControl : DataGridView, ISupportInitialize
    {
        internal const int InvalidHandle = int.MinValue;

        private static readonly Color DetailBackColor = Color.FromArgb(235, 240, 250);

        private BaseView mainView;
        private object dataSource;
        private DataView rows;
        private readonly HashSet<DataRow> expanded = new HashSet<DataRow>();
        private readonly List<GridColumn> shownColumns = new List<GridColumn>();
        private readonly List<int> rowOfHandle = new List<int>();
        private readonly List<int> handleOfRow = new List<int>();
        private string columnsKey = "";
        private int focusedHandle = InvalidHandle;
        private int initLevel;
        private bool building;
        private bool syncing;

        public GridControl()
        {
            AutoGenerateColumns = false;
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            AllowUserToResizeRows = false;
            // Cells are never edited in place here; only check box cells change, through
            // OnCellClick. A DevExpress grid view is editable by default.
            ReadOnly = true;
            MultiSelect = false;
            SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            RowHeadersWidth = 24;
            BackgroundColor = SystemColors.Window;
        }

        public GridLevelTree LevelTree { get; } = new GridLevelTree();
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public ViewRepositoryCollection ViewCollection { get; } = new ViewRepositoryCollection();

        public BaseView MainView
        {
            get { return mainView; }
            set
            {
                mainView = value;
                if (value != null && value.GridControl != this)
                    value.GridControl = this;
                Rebuild();
            }
        }

        public new object DataSource
        {
            get { return dataSource; }
            set
            {
                if (rows != null)
                    rows.ListChanged -= Rows_ListChanged;
                dataSource = value;
                rows = value is DataView ? (DataView)value
                     : value is DataTable ? ((DataTable)value).DefaultView : null;
                if (rows != null)
                    rows.ListChanged += Rows_ListChanged;
                expanded.Clear();
                Rebuild();
            }
        }

        public void BeginInit()
        {
            initLevel++;
        }

        public void EndInit()
        {
            if (initLevel > 0)
                initLevel--;
            if (initLevel == 0)
                Rebuild();
        }

        // ---- row data, used by the views

        internal int DataRowCount
        {
            get { return rows == null ? 0 : rows.Count; }
        }

        internal DataRow RowAt(int handle)
        {
            return handle >= 0 && handle < DataRowCount ? rows[handle].Row : null;
        }

        internal int FocusedHandle
        {
            get { return focusedHandle; }
            set
            {
                if (value >= 0 && value < DataRowCount)
                    SetFocus(value);
            }
        }

        internal bool IsExpanded(int handle)
        {
            DataRow r = RowAt(handle);
            return r != null && expanded.Contains(r);
        }

        internal void SetExpanded(int handle, bool expand)
        {
            DataRow r = RowAt(handle);
            if (r == null || DetailRelation() == null || expanded.Contains(r) == expand)
                return;
            if (expand)
                expanded.Add(r);
            else
                expanded.Remove(r);
            Rebuild();
        }

        // The relation the first level node names that the shown table has.
        private DataRelation DetailRelation()
        {
            DataTable t = rows == null ? null : rows.Table;
            if (t == null)
                return null;
            foreach (GridLevelNode n in LevelTree.Nodes)
            {
                if (!string.IsNullOrEmpty(n.RelationName) && t.ChildRelations.Contains(n.RelationName))
                    return t.ChildRelations[n.RelationName];
            }
            // With no level nodes, only the table's first child relation gives detail rows here.
            // DevExpress can show a detail view for every relation of a master row, switching
            // between them with tabs.
            return LevelTree.Nodes.Count == 0 && t.ChildRelations.Count > 0 ? t.ChildRelations[0] : null;
        }

        private ColumnView DetailView(DataRelation rel)
        {
            foreach (GridLevelNode n in LevelTree.Nodes)
            {
                if (n.RelationName == rel.RelationName)
                    return n.LevelTemplate as ColumnView;
            }
            return null;
        }

        private static List<GridColumn> DetailColumns(ColumnView view, DataRelation rel)
        {
            if (view != null && view.Columns.Count > 0)
                return view.GetShownColumns();
            var list = new List<GridColumn>();
            foreach (DataColumn c in rel.ChildTable.Columns)
            {
                GridColumn g = new GridColumn();
                g.FieldName = c.ColumnName;
                g.Visible = true;
                list.Add(g);
            }
            return list;
        }

        internal void ViewChanged(BaseView view)
        {
            if (view == mainView || expanded.Count > 0)
                Rebuild();
        }

        private void Rows_ListChanged(object sender, ListChangedEventArgs e)
        {
            if (building)
                return;
            if (e.ListChangedType == ListChangedType.ItemChanged && e.NewIndex >= 0 && e.NewIndex < rowOfHandle.Count)
            {
                RefreshRow(e.NewIndex);
                return;
            }
            if (e.ListChangedType == ListChangedType.Reset)
                expanded.Clear();
            Rebuild();
        }

        // ---- building the shown rows

        private void Rebuild()
        {
            if (initLevel > 0 || building)
                return;
            ColumnView view = mainView as ColumnView;
            building = true;
            try
            {
                shownColumns.Clear();
                if (view != null)
                    shownColumns.AddRange(view.GetShownColumns());
                DataRelation rel = DetailRelation();
                ColumnView detailView = rel == null ? null : DetailView(rel);
                List<GridColumn> detailColumns = rel == null ? null : DetailColumns(detailView, rel);
                int extra = 0;
                if (detailColumns != null && expanded.Count > 0)
                    extra = Math.Max(0, detailColumns.Count - shownColumns.Count);
                BuildColumns(extra);

                Rows.Clear();
                rowOfHandle.Clear();
                handleOfRow.Clear();
                int count = DataRowCount;
                for (int h = 0; h < count; h++)
                {
                    DataRow r = rows[h].Row;
                    DataGridViewRow row = NewRow(false);
                    FillMasterCells(row, view, r, h);
                    row.Tag = r;
                    rowOfHandle.Add(Rows.Add(row));
                    handleOfRow.Add(h);
                    // Child rows are laid out flat in this same grid, with the detail columns
                    // filling cells by position. DevExpress instead draws a separate nested detail
                    // view, with its own column headers, under an expanded master row.
                    if (rel != null && expanded.Contains(r))
                    {
                        foreach (DataRow child in r.GetChildRows(rel))
                        {
                            DataGridViewRow d = NewRow(true);
                            for (int i = 0; i < d.Cells.Count; i++)
                                d.Cells[i].Value = i < detailColumns.Count ? CellText(detailView, detailColumns[i], child, -1) : "";
                            d.Tag = child;
                            d.DefaultCellStyle.BackColor = DetailBackColor;
                            Rows.Add(d);
                            handleOfRow.Add(h);
                        }
                    }
                }
                expanded.RemoveWhere(r => r.RowState == DataRowState.Detached || r.RowState == DataRowState.Deleted);
            }
            finally
            {
                building = false;
            }
            int n = DataRowCount;
            int want = n == 0 ? InvalidHandle : focusedHandle < 0 ? 0 : Math.Min(focusedHandle, n - 1);
            SetFocus(want);
        }

        private void BuildColumns(int extra)
        {
            var key = new System.Text.StringBuilder();
            foreach (GridColumn c in shownColumns)
                key.Append(c.FieldName).Append('|').Append(c.GetCaption()).Append('|').Append(c.Width).Append('|').Append(IsCheckColumn(c)).Append(';');
            key.Append(extra);
            if (key.ToString() == columnsKey)
                return;
            columnsKey = key.ToString();
            Rows.Clear();
            Columns.Clear();
            foreach (GridColumn c in shownColumns)
            {
                DataGridViewColumn col = IsCheckColumn(c) ? (DataGridViewColumn)new DataGridViewCheckBoxColumn() : new DataGridViewTextBoxColumn();
                col.Name = c.FieldName;
                col.HeaderText = c.GetCaption();
                col.Width = c.Width > 0 ? c.Width : 75;
                // Headers never sort the rows in this stub, while a DevExpress grid view sorts by
                // a column when its header is clicked.
                col.SortMode = DataGridViewColumnSortMode.NotSortable;
                Columns.Add(col);
            }
            for (int i = 0; i < extra; i++)
            {
                DataGridViewTextBoxColumn col = new DataGridViewTextBoxColumn();
                col.SortMode = DataGridViewColumnSortMode.NotSortable;
                Columns.Add(col);
            }
        }

        // A row with a cell per grid column: check box cells under check columns of master rows,
        // text cells elsewhere.
        private DataGridViewRow NewRow(bool detail)
        {
            DataGridViewRow row = new DataGridViewRow();
            for (int i = 0; i < Columns.Count; i++)
            {
                bool check = !detail && i < shownColumns.Count && IsCheckColumn(shownColumns[i]);
                row.Cells.Add(check ? (DataGridViewCell)new DataGridViewCheckBoxCell() : new DataGridViewTextBoxCell());
            }
            return row;
        }

        private static bool IsCheckColumn(GridColumn c)
        {
            return c.ColumnEdit is RepositoryItemCheckEdit;
        }

        private void FillMasterCells(DataGridViewRow row, ColumnView view, DataRow r, int handle)
        {
            for (int i = 0; i < row.Cells.Count; i++)
            {
                if (i >= shownColumns.Count)
                    row.Cells[i].Value = "";
                else if (IsCheckColumn(shownColumns[i]))
                    row.Cells[i].Value = EditKeys.ToBool(FieldValue(r, shownColumns[i].FieldName));
                else
                    row.Cells[i].Value = CellText(view, shownColumns[i], r, handle);
            }
        }

        private void RefreshRow(int handle)
        {
            DataRow r = RowAt(handle);
            int index = rowOfHandle[handle];
            if (r == null || index >= Rows.Count || Rows[index].Tag != r)
            {
                Rebuild();
                return;
            }
            FillMasterCells(Rows[index], mainView as ColumnView, r, handle);
        }

        // Shown texts again (a lookup list or a display text handler changed).
        internal void RefreshTexts()
        {
            if (building || initLevel > 0)
                return;
            if (Rows.Count != handleOfRow.Count)
            {
                Rebuild();
                return;
            }
            for (int h = 0; h < rowOfHandle.Count; h++)
                RefreshRow(h);
            if (expanded.Count > 0)
                Rebuild();
        }

        internal static object FieldValue(DataRow r, string field)
        {
            if (r == null || string.IsNullOrEmpty(field) || !r.Table.Columns.Contains(field))
                return null;
            if (r.RowState == DataRowState.Deleted || r.RowState == DataRowState.Detached)
                return null;
            return r[field];
        }

        // Text of one cell: the lookup text or the formatted value, then CustomColumnDisplayText.
        private static string CellText(ColumnView view, GridColumn column, DataRow r, int handle)
        {
            object value = FieldValue(r, column.FieldName);
            string text;
            RepositoryItemLookUpEdit lookup = column.ColumnEdit as RepositoryItemLookUpEdit;
            RepositoryItemTextEdit textEdit = column.ColumnEdit as RepositoryItemTextEdit;
            if (lookup != null)
                text = lookup.GetDisplayText(value);
            else if (column.DisplayFormat.IsEmpty && textEdit != null)
                text = textEdit.FormatValue(value);
            else
                text = column.DisplayFormat.Format(value, value is DateTime ? "d" : null);
            if (view != null)
                text = view.DisplayText(column, value, text, handle);
            return text;
        }

        // ---- focus

        private void SetFocus(int handle)
        {
            int prev = focusedHandle;
            focusedHandle = handle;
            ShowFocus();
            if (prev != handle)
            {
                ColumnView view = mainView as ColumnView;
                if (view != null)
                    view.RaiseFocusedRowChanged(prev, handle);
            }
        }

        // Makes the focused row the DataGridView's current row.
        private void ShowFocus()
        {
            int handle = focusedHandle;
            if (handle < 0 || handle >= rowOfHandle.Count || rowOfHandle[handle] >= Rows.Count)
                return;
            DataGridViewRow row = Rows[rowOfHandle[handle]];
            if (CurrentCell != null && CurrentCell.RowIndex == row.Index)
                return;
            DataGridViewCell cell = null;
            foreach (DataGridViewCell c in row.Cells)
            {
                if (c.Visible)
                {
                    cell = c;
                    break;
                }
            }
            syncing = true;
            try
            {
                if (cell != null)
                    CurrentCell = cell;
            }
            catch (InvalidOperationException)
            {
            }
            finally
            {
                syncing = false;
            }
        }

        // The DataGridView moves to its first row when it gets a handle or a binding context;
        // the focused row stays.
        protected override void OnHandleCreated(EventArgs e)
        {
            bool was = syncing;
            syncing = true;
            try { base.OnHandleCreated(e); }
            finally { syncing = was; }
            ShowFocus();
        }

        protected override void OnBindingContextChanged(EventArgs e)
        {
            bool was = syncing;
            syncing = true;
            try { base.OnBindingContextChanged(e); }
            finally { syncing = was; }
            ShowFocus();
        }

        protected override void OnCurrentCellChanged(EventArgs e)
        {
            base.OnCurrentCellChanged(e);
            if (building || syncing || CurrentCell == null)
                return;
            int index = CurrentCell.RowIndex;
            if (index >= 0 && index < handleOfRow.Count && handleOfRow[index] != focusedHandle)
                SetFocus(handleOfRow[index]);
        }

        // A click on a check box cell of an editable column toggles the value, raising the
        // repository item's Click first (sender: a CheckEdit holding the new state).
        protected override void OnCellClick(DataGridViewCellEventArgs e)
        {
            base.OnCellClick(e);
            if (e.RowIndex < 0 || e.ColumnIndex < 0 || e.ColumnIndex >= shownColumns.Count || e.RowIndex >= Rows.Count)
                return;
            GridColumn column = shownColumns[e.ColumnIndex];
            RepositoryItemCheckEdit check = column.ColumnEdit as RepositoryItemCheckEdit;
            DataRow r = Rows[e.RowIndex].Tag as DataRow;
            if (check == null || r == null || rows == null || r.Table != rows.Table)
                return;
            if (check.ReadOnly || !column.OptionsColumn.AllowEdit || column.OptionsColumn.ReadOnly)
                return;
            bool next = !EditKeys.ToBool(FieldValue(r, column.FieldName));
            CheckEdit editor = new CheckEdit();
            editor.Checked = next;
            check.RaiseClick(editor);
            if (r.Table.Columns.Contains(column.FieldName) && r.RowState != DataRowState.Deleted && r.RowState != DataRowState.Detached)
                r[column.FieldName] = BoolFor(r.Table.Columns[column.FieldName], r[column.FieldName], next);
        }

        // A bool in the column's own type (and, for text, in the style of the current value).
        private static object BoolFor(DataColumn c, object current, bool value)
        {
            if (c.DataType == typeof(bool))
                return value;
            if (c.DataType == typeof(string))
            {
                string s = Convert.ToString(current).Trim().ToUpperInvariant();
                if (s == "Y" || s == "N")
                    return value ? "Y" : "N";
                if (s == "T" || s == "F")
                    return value ? "T" : "F";
                if (s == "1" || s == "0")
                    return value ? "1" : "0";
                return value ? "True" : "False";
            }
            return Convert.ChangeType(value ? 1 : 0, c.DataType);
        }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool AllowFocus { get; set; } = true;
        public bool ReadOnly { get; set; }
    }

    /// <summary>
    /// Nothing here computes or shows a summary. DevExpress shows column summaries in the view
    /// footer when the footer is on.
    /// </summary>
    public class GridSummaryItem
    {
        public string DisplayFormat { get; set; }
        public SummaryItemType SummaryType { get; set; } = SummaryItemType.None;
    }

    // Column of a view: FieldName of the data, Caption, shown when Visible (VisibleIndex >= 0).
    public class GridColumn
    {
        private string fieldName = "";
        private string caption = "";
        private bool visible;
        private int visibleIndex = -1;
        private int width = 75;
        private RepositoryItem columnEdit;

        public GridColumn()
        {
            DisplayFormat.Changed += delegate { Changed(); };
        }

        internal ColumnView View { get; set; }

        public string Name { get; set; }
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public GridSummaryItem SummaryItem { get; } = new GridSummaryItem();

        public string FieldName
        {
            get { return fieldName; }
            set { fieldName = value ?? ""; Changed(); }
        }

        public string Caption
        {
            get { return caption; }
            set { caption = value ?? ""; Changed(); }
        }

        public bool Visible
        {
            get { return visible; }
            set
            {
                visible = value;
                if (!value)
                    visibleIndex = -1;
                else if (visibleIndex < 0)
                    visibleIndex = View == null ? 0 : View.NextVisibleIndex(this);
                Changed();
            }
        }

        public int VisibleIndex
        {
            get { return visibleIndex; }
            set
            {
                visibleIndex = value < 0 ? -1 : value;
                visible = value >= 0;
                Changed();
            }
        }

        public int Width
        {
            get { return width; }
            set { width = value; Changed(); }
        }

        public RepositoryItem ColumnEdit
        {
            get { return columnEdit; }
            set
            {
                if (columnEdit != null)
                    columnEdit.Changed -= ColumnEdit_Changed;
                columnEdit = value;
                if (columnEdit != null)
                    columnEdit.Changed += ColumnEdit_Changed;
                Changed();
            }
        }

        internal string GetCaption()
        {
            return caption.Length > 0 ? caption : fieldName;
        }

        private void ColumnEdit_Changed(object sender, EventArgs e)
        {
            if (View != null)
                View.TextsChanged();
        }

        private void Changed()
        {
            if (View != null)
                View.ColumnsChanged();
        }
    }

    public class GridColumnCollection : Collection<GridColumn>
    {
        private readonly ColumnView view;

        internal GridColumnCollection(ColumnView view) { this.view = view; }

        // The column showing the field (null when none).
        public GridColumn this[string fieldName]
        {
            get
            {
                foreach (GridColumn c in this)
                {
                    if (string.Equals(c.FieldName, fieldName, StringComparison.OrdinalIgnoreCase))
                        return c;
                }
                return null;
            }
        }

        public void AddRange(GridColumn[] columns)
        {
            foreach (GridColumn c in columns)
                Add(c);
        }

        protected override void InsertItem(int index, GridColumn item)
        {
            base.InsertItem(index, item);
            item.View = view;
            view.ColumnsChanged();
        }

        protected override void RemoveItem(int index)
        {
            this[index].View = null;
            base.RemoveItem(index);
            view.ColumnsChanged();
        }

        protected override void SetItem(int index, GridColumn item)
        {
            this[index].View = null;
            base.SetItem(index, item);
            item.View = view;
            view.ColumnsChanged();
        }

        protected override void ClearItems()
        {
            foreach (GridColumn c in this)
                c.View = null;
            base.ClearItems();
            view.ColumnsChanged();
        }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle)
        {
            PrevFocusedRowHandle = prevFocusedRowHandle;
            FocusedRowHandle = focusedRowHandle;
        }

        public int PrevFocusedRowHandle { get; }
        public int FocusedRowHandle { get; }
    }

    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

    public class CustomColumnDisplayTextEventArgs : EventArgs
    {
        public CustomColumnDisplayTextEventArgs(GridColumn column, object value, string displayText, int listSourceRowIndex)
        {
            Column = column;
            Value = value;
            DisplayText = displayText;
            ListSourceRowIndex = listSourceRowIndex;
        }

        public GridColumn Column { get; }
        public object Value { get; }
        public string DisplayText { get; set; }
        public int ListSourceRowIndex { get; }
    }

    public delegate void CustomColumnDisplayTextEventHandler(object sender, CustomColumnDisplayTextEventArgs e);

    public class BaseView : Component, ISupportInitialize
    {
        private GridControl gridControl;

        public string Name { get; set; }

        public GridControl GridControl
        {
            get { return gridControl; }
            set
            {
                gridControl = value;
                if (value != null)
                    value.ViewChanged(this);
            }
        }

        /// <summary>
        /// Both are empty in this stub. Updates go through at once even between BeginInit and
        /// EndInit, whereas DevExpress views hold back updates until EndInit.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }
    }

    // A view with columns over the grid's rows; row handles are row positions in the data source's view.
    public class ColumnView : BaseView
    {
        private CustomColumnDisplayTextEventHandler customColumnDisplayText;

        public ColumnView()
        {
            Columns = new GridColumnCollection(this);
        }

        public GridColumnCollection Columns { get; }

        public event FocusedRowChangedEventHandler FocusedRowChanged;

        public event CustomColumnDisplayTextEventHandler CustomColumnDisplayText
        {
            add { customColumnDisplayText += value; TextsChanged(); }
            remove { customColumnDisplayText -= value; TextsChanged(); }
        }

        // The grid when this view is its main view.
        internal GridControl Grid
        {
            get { return GridControl != null && GridControl.MainView == this ? GridControl : null; }
        }

        public int RowCount
        {
            get { return Grid == null ? 0 : Grid.DataRowCount; }
        }

        public int FocusedRowHandle
        {
            get { return Grid == null ? GridControl.InvalidHandle : Grid.FocusedHandle; }
            set
            {
                if (Grid != null)
                    Grid.FocusedHandle = value;
            }
        }

        public DataRow GetDataRow(int rowHandle)
        {
            return Grid == null ? null : Grid.RowAt(rowHandle);
        }

        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            return GridControl.FieldValue(GetDataRow(rowHandle), fieldName);
        }

        public object GetRowCellValue(int rowHandle, GridColumn column)
        {
            return column == null ? null : GetRowCellValue(rowHandle, column.FieldName);
        }

        public void SetRowCellValue(int rowHandle, string fieldName, object value)
        {
            DataRow r = GetDataRow(rowHandle);
            if (r != null && r.Table.Columns.Contains(fieldName))
                r[fieldName] = value ?? DBNull.Value;
        }

        public void SetRowCellValue(int rowHandle, GridColumn column, object value)
        {
            if (column != null)
                SetRowCellValue(rowHandle, column.FieldName, value);
        }

        // Visible columns in display order.
        internal virtual List<GridColumn> GetShownColumns()
        {
            var list = new List<GridColumn>();
            foreach (GridColumn c in Columns)
            {
                if (c.Visible)
                    list.Add(c);
            }
            var order = new List<GridColumn>(Columns);
            list.Sort((a, b) => a.VisibleIndex != b.VisibleIndex ? a.VisibleIndex.CompareTo(b.VisibleIndex) : order.IndexOf(a).CompareTo(order.IndexOf(b)));
            return list;
        }

        internal int NextVisibleIndex(GridColumn column)
        {
            int n = 0;
            foreach (GridColumn c in Columns)
            {
                if (c != column && c.Visible)
                    n = Math.Max(n, c.VisibleIndex + 1);
            }
            return n;
        }

        internal string DisplayText(GridColumn column, object value, string text, int handle)
        {
            if (customColumnDisplayText == null)
                return text;
            var e = new CustomColumnDisplayTextEventArgs(column, value, text, handle);
            customColumnDisplayText(this, e);
            return e.DisplayText;
        }

        internal void RaiseFocusedRowChanged(int prev, int handle)
        {
            FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(prev, handle));
        }

        internal void ColumnsChanged()
        {
            if (GridControl != null)
                GridControl.ViewChanged(this);
        }

        internal void TextsChanged()
        {
            if (GridControl != null)
                GridControl.RefreshTexts();
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum DrawFocusRectStyle { None, CellFocus }

    /// <summary>
    /// These options are only stored and nothing here reads them. In DevExpress, ShowGroupPanel,
    /// ShowFooter and ShowAutoFilterRow show the group panel, the footer and the auto filter row,
    /// and ColumnAutoWidth fits the columns to the view's width.
    /// </summary>
    public class GridOptionsView
    {
        public bool ShowGroupPanel { get; set; } = true;
        public bool ShowFooter { get; set; }
        public bool ShowAutoFilterRow { get; set; }
        public bool EnableAppearanceEvenRow { get; set; }
        public bool EnableAppearanceOddRow { get; set; }
        public bool ColumnAutoWidth { get; set; } = true;
    }

    public class GridOptionsCustomization
    {
        public bool AllowGroup { get; set; } = true;
        public bool AllowFilter { get; set; } = true;
        public bool AllowColumnMoving { get; set; } = true;
    }

    /// <summary>
    /// ShowDetailTabs is not read here, as only one relation is ever shown.
    /// </summary>
    public class GridOptionsDetail
    {
        public bool ShowDetailTabs { get; set; } = true;
    }

    public class GridOptionsSelection
    {
        public bool EnableAppearanceFocusedCell { get; set; } = true;
    }

    /// <summary>
    /// These appearances are never applied to rows or the footer in this stub.
    /// </summary>
    public class GridViewAppearances
    {
        public AppearanceObject EvenRow { get; } = new AppearanceObject();
        public AppearanceObject OddRow { get; } = new AppearanceObject();
        public AppearanceObject FooterPanel { get; } = new AppearanceObject();
    }

    // Grid view; master rows expand to show their child rows under them.
    public class GridView : ColumnView
    {
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();
        public GridOptionsDetail OptionsDetail { get; } = new GridOptionsDetail();
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public DrawFocusRectStyle FocusRectStyle { get; set; }

        public void ExpandMasterRow(int rowHandle)
        {
            if (Grid != null)
                Grid.SetExpanded(rowHandle, true);
        }

        public void CollapseMasterRow(int rowHandle)
        {
            if (Grid != null)
                Grid.SetExpanded(rowHandle, false);
        }

        public bool GetMasterRowExpanded(int rowHandle)
        {
            return Grid != null && Grid.IsExpanded(rowHandle);
        }
    }
}

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public class BandedGridColumn : GridColumn
    {
    }

    public class OptionsBand
    {
        public bool AllowHotTrack { get; set; } = true;
        public bool AllowPress { get; set; } = true;
    }

    public class GridBandColumnCollection : Collection<BandedGridColumn>
    {
        private readonly GridBand band;

        internal GridBandColumnCollection(GridBand band) { this.band = band; }

        protected override void InsertItem(int index, BandedGridColumn item) { base.InsertItem(index, item); band.Changed(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); band.Changed(); }
        protected override void SetItem(int index, BandedGridColumn item) { base.SetItem(index, item); band.Changed(); }
        protected override void ClearItems() { base.ClearItems(); band.Changed(); }
    }

    // A band over columns; the banded view shows the bands' visible columns, band by band.
    public class GridBand
    {
        public GridBand()
        {
            Columns = new GridBandColumnCollection(this);
        }

        internal BandedGridView View { get; set; }

        public string Name { get; set; }
        public string Caption { get; set; }
        public int Width { get; set; }
        public OptionsBand OptionsBand { get; } = new OptionsBand();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public GridBandColumnCollection Columns { get; }

        internal void Changed()
        {
            if (View != null)
                View.ColumnsChanged();
        }
    }

    public class GridBandCollection : Collection<GridBand>
    {
        private readonly BandedGridView view;

        internal GridBandCollection(BandedGridView view) { this.view = view; }

        public void AddRange(GridBand[] bands)
        {
            foreach (GridBand b in bands)
                Add(b);
        }

        protected override void InsertItem(int index, GridBand item) { base.InsertItem(index, item); item.View = view; view.ColumnsChanged(); }
        protected override void RemoveItem(int index) { this[index].View = null; base.RemoveItem(index); view.ColumnsChanged(); }
        protected override void SetItem(int index, GridBand item) { this[index].View = null; base.SetItem(index, item); item.View = view; view.ColumnsChanged(); }
        protected override void ClearItems() { foreach (GridBand b in this) b.View = null; base.ClearItems(); view.ColumnsChanged(); }
    }

    public class BandedGridView : GridView
    {
        public BandedGridView()
        {
            Bands = new GridBandCollection(this);
        }

        public GridBandCollection Bands { get; }

        /// <summary>
        /// Bands here only choose and order the columns, taking them in each band's collection
        /// order. Band captions, widths and headers are not drawn, unlike the DevExpress banded
        /// view, which shows a band header over its columns.
        /// </summary>
        internal override List<GridColumn> GetShownColumns()
        {
            if (Bands.Count == 0)
                return base.GetShownColumns();
            var list = new List<GridColumn>();
            foreach (GridBand b in Bands)
            {
                foreach (BandedGridColumn c in b.Columns)
                {
                    if (c.Visible && !list.Contains(c))
                        list.Add(c);
                }
            }
            return list;
        }
    }
}

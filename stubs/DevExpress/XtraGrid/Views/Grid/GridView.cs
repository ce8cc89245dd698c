// Part of a plain stand-in for the DevExpress WinForms suite.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>
    /// The rows of a grid control's data source in columns. A row handle is the row's position in the
    /// bound list. The view keeps the focused row and the selection itself, so it works before the grid
    /// is on screen; when it is its grid's main view it shows the rows in the grid's DataGridView and
    /// raises its events from what happens there.
    /// </summary>
    public class GridView : BaseView
    {
        const int Invalid = GridControl.InvalidRowHandle;

        IList list;
        int focused = Invalid;
        int dirtyRow = Invalid;
        // A row AddNewRow added that nothing was written to yet: leaving it takes it out of the list again, uncommitted.
        object newItem;
        bool syncing;
        readonly HashSet<int> selected = new HashSet<int>();
        readonly Dictionary<RepositoryItem, BaseEdit> cellEditors = new Dictionary<RepositoryItem, BaseEdit>();
        DataGridView wired;
        BaseEdit cellEditor;
        int cellEditorRow;
        GridColumn cellEditorColumn;
        // The cell the DataGridView edits (typed-in cells) and its value before the edit.
        int editRow = Invalid, editColumn = -1;
        object editStartValue;
        // The cell whose new value the repository item's EditValueChanged handlers are deciding, and whether one wrote it.
        int postRow = Invalid;
        string postField;
        bool postWritten;

        public GridView()
        {
            Columns = new GridColumnCollection(this);
            OptionsView = new GridOptionsView(this);
            OptionsBehavior = new GridOptionsBehavior(this);
            OptionsSelection = new GridOptionsSelection(this);
        }

        public GridColumnCollection Columns { get; }
        /// <summary>The shown columns, in VisibleIndex order.</summary>
        public IList<GridColumn> VisibleColumns => Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ToList();
        public GridOptionsView OptionsView { get; }
        public GridOptionsBehavior OptionsBehavior { get; }
        public GridOptionsSelection OptionsSelection { get; }
        public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();
        public int IndicatorWidth { get; set; } = -1;
        public DrawFocusRectStyle FocusRectStyle { get; set; }

        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event CellValueChangedEventHandler CellValueChanged;
        public event ValidateRowEventHandler ValidateRow;
        public event InvalidRowExceptionEventHandler InvalidRowException;
        public event RowObjectEventHandler RowUpdated;
        public event InitNewRowEventHandler InitNewRow;
        public event RowCellStyleEventHandler RowCellStyle;
        public event RowStyleEventHandler RowStyle;
        public event RowClickEventHandler RowClick;
        public event RowIndicatorCustomDrawEventHandler CustomDrawRowIndicator;
        public event PopupMenuShowingEventHandler PopupMenuShowing;
        public event EventHandler DoubleClick;
        public event KeyEventHandler KeyDown;
        public event KeyEventHandler KeyUp;

        /// <summary>The DataGridView showing this view, when it is its grid's main view.</summary>
        DataGridView Grid => GridControl != null && GridControl.MainView == this ? GridControl.Grid : null;

        // ---- rows and cells ----

        /// <summary>The bound list of rows.</summary>
        public object DataSource => list;

        /// <summary>The number of rows, counting the row for new items at the bottom when the view shows one.</summary>
        public int RowCount => Count + (ShowsNewItemRow ? 1 : 0);

        /// <summary>The number of data rows.</summary>
        int Count => list?.Count ?? 0;

        bool ShowsNewItemRow => OptionsView.NewItemRowPosition != NewItemRowPosition.None && OptionsBehavior.Editable;

        bool IsValidRowHandle(int rowHandle) { return rowHandle >= 0 && rowHandle < Count; }

        public object GetRow(int rowHandle) { return IsValidRowHandle(rowHandle) ? list[rowHandle] : null; }
        public object GetFocusedRow() { return GetRow(focused); }

        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            object row = GetRow(rowHandle);
            return row == null || string.IsNullOrEmpty(fieldName) ? null : DataHelper.GetValue(row, fieldName);
        }

        public object GetRowCellValue(int rowHandle, GridColumn column) { return GetRowCellValue(rowHandle, column?.FieldName); }
        public object GetFocusedRowCellValue(string fieldName) { return GetRowCellValue(focused, fieldName); }
        public object GetFocusedRowCellValue(GridColumn column) { return GetRowCellValue(focused, column); }

        /// <summary>Writes a field of a row, shows it and raises CellValueChanged.</summary>
        public void SetRowCellValue(int rowHandle, string fieldName, object value)
        {
            object row = GetRow(rowHandle);
            if (row == null || string.IsNullOrEmpty(fieldName)) return;
            DataHelper.SetValue(row, fieldName, value);
            Touch(rowHandle);
            if (rowHandle == postRow && fieldName == postField) postWritten = true;
            RefreshRow(rowHandle);
            CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(rowHandle, Columns[fieldName], GetRowCellValue(rowHandle, fieldName)));
        }

        public void SetRowCellValue(int rowHandle, GridColumn column, object value) { SetRowCellValue(rowHandle, column?.FieldName, value); }
        public void SetFocusedRowCellValue(string fieldName, object value) { SetRowCellValue(focused, fieldName, value); }
        public void SetFocusedRowCellValue(GridColumn column, object value) { SetRowCellValue(focused, column, value); }

        /// <summary>Holds the rows of the lookup whose list this view is (GridLookUpEdit), the chosen row focused.</summary>
        internal void ShowLookupRows(IList rows, int index)
        {
            list = rows;
            focused = index >= 0 && index < Count ? index : Invalid;
        }

        // ---- focus and selection ----

        public int FocusedRowHandle { get => focused; set => FocusRow(value); }

        void FocusRow(int rowHandle)
        {
            if (rowHandle >= Count) rowHandle = Count - 1;
            // A negative handle (FocusedRowHandle = -1) leaves no row focused.
            if (rowHandle < 0) rowHandle = Invalid;
            if (rowHandle == focused) return;
            int prev = focused;
            focused = rowHandle;
            selected.Clear();
            if (rowHandle != Invalid) selected.Add(rowHandle);
            ShowFocus();
            FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(prev, focused));
        }

        /// <summary>Moves the DataGridView's current cell to the focused row.</summary>
        void ShowFocus()
        {
            DataGridView g = Grid;
            if (g == null || g.Columns.Count == 0 || focused >= g.Rows.Count) return;
            syncing = true;
            try
            {
                // In the current cell's column (Mono's GetFirstColumn finds no visible column).
                if (!IsValidRowHandle(focused)) g.CurrentCell = null;
                else if (g.CurrentCell == null || g.CurrentCell.RowIndex != focused) g.CurrentCell = g[g.CurrentCell?.ColumnIndex ?? 0, focused];
                g.ClearSelection();
                foreach (int h in selected) if (h < g.Rows.Count) g.Rows[h].Selected = true;
            }
            catch (Exception) { }
            finally { syncing = false; }
        }

        public int[] GetSelectedRows()
        {
            var rows = selected.Where(IsValidRowHandle).OrderBy(h => h).ToList();
            if (rows.Count == 0 && IsValidRowHandle(focused)) rows.Add(focused);
            return rows.ToArray();
        }

        public void SelectRow(int rowHandle)
        {
            if (!IsValidRowHandle(rowHandle)) return;
            if (!OptionsSelection.MultiSelect) { FocusRow(rowHandle); return; }
            selected.Add(rowHandle);
            ShowFocus();
        }

        public void UnselectRow(int rowHandle) { selected.Remove(rowHandle); ShowFocus(); }

        public void SelectAll()
        {
            if (!OptionsSelection.MultiSelect) return;
            for (int i = 0; i < Count; i++) selected.Add(i);
            ShowFocus();
        }

        // ---- adding, deleting and refreshing rows ----

        /// <summary>Accepts the focused row, adds an empty row at the end, focuses it and raises InitNewRow for it.</summary>
        public void AddNewRow()
        {
            if (list == null || list.IsReadOnly || list.IsFixedSize || !AcceptRow(focused)) return;
            Unbind();
            DropNewItem();
            object item;
            if (list is IBindingList b && b.AllowNew) item = b.AddNew();
            else
            {
                Type t = DataHelper.ElementType(list.GetType());
                if (t == null || t.GetConstructor(Type.EmptyTypes) == null) return;
                item = Activator.CreateInstance(t);
                list.Add(item);
            }
            int h = list.IndexOf(item);
            if (h < 0) h = list.Count - 1;
            FocusRow(h);
            dirtyRow = h;
            newItem = item;
            InitNewRow?.Invoke(this, new InitNewRowEventArgs(h));
            try { (item as IEditableObject)?.EndEdit(); } catch (Exception) { }
            // Commits the added item to its list (a LINQ to SQL table's list queues its insert here).
            try { (list as ICancelAddNew)?.EndNew(h); } catch (Exception) { }
            ShowRows();
        }

        public void DeleteRow(int rowHandle)
        {
            object row = GetRow(rowHandle);
            if (row == null) return;
            Unbind();
            if (row is DataRowView drv) drv.Delete();
            else if (!list.IsReadOnly && !list.IsFixedSize) list.RemoveAt(rowHandle);
            else return;
            AfterRowsRemoved();
        }

        public void DeleteSelectedRows()
        {
            int[] rows = GetSelectedRows();
            if (rows.Length == 0) return;
            object[] items = rows.Select(GetRow).ToArray();
            Unbind();
            foreach (object row in items)
            {
                if (row is DataRowView drv) drv.Delete();
                else if (!list.IsReadOnly && !list.IsFixedSize) list.Remove(row);
            }
            AfterRowsRemoved();
        }

        void AfterRowsRemoved()
        {
            int prev = focused;
            dirtyRow = Invalid;
            selected.Clear();
            focused = Count == 0 ? Invalid : Math.Min(Math.Max(prev, 0), Count - 1);
            if (focused != Invalid) selected.Add(focused);
            ShowRows();
            FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(prev, focused));
        }

        /// <summary>Accepts the focused row and reads the data source again, keeping the focused row where it can.</summary>
        public void RefreshData()
        {
            Grid?.EndEdit();
            AcceptRow(focused);
            DropNewItem();
            object source = GridControl?.DataSource;
            if (!(source is IList) && !(source is IListSource))
                try { list = DataHelper.ToList(source); } catch (Exception) { }
            int prev = focused;
            if (focused >= Count) focused = Count - 1;
            if (Count == 0) focused = Invalid;
            ShowRows();
            if (prev != focused) FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(prev, focused));
        }

        void RefreshRow(int rowHandle)
        {
            DataGridView g = Grid;
            if (g != null && rowHandle >= 0 && rowHandle < g.Rows.Count) g.InvalidateRow(rowHandle);
        }

        /// <summary>Accepts the focused row, as leaving it does: raises ValidateRow, then RowUpdated or InvalidRowException.</summary>
        public bool UpdateCurrentRow() { Grid?.EndEdit(); return AcceptRow(focused); }

        bool AcceptRow(int rowHandle)
        {
            if (rowHandle != dirtyRow || !IsValidRowHandle(rowHandle)) return true;
            object row = GetRow(rowHandle);
            if (row == newItem) { dirtyRow = Invalid; return true; }
            var v = new ValidateRowEventArgs(rowHandle, row);
            ValidateRow?.Invoke(this, v);
            if (!v.Valid)
            {
                var x = new InvalidRowExceptionEventArgs(rowHandle, row, v.ErrorText);
                InvalidRowException?.Invoke(this, x);
                if (x.ExceptionMode == ExceptionMode.DisplayError) MessageBox.Show(x.ErrorText);
                if (x.ExceptionMode == ExceptionMode.ThrowException) throw new InvalidOperationException(x.ErrorText);
                if (x.ExceptionMode != ExceptionMode.Ignore) return false;
            }
            dirtyRow = Invalid;
            if (v.Valid) RowUpdated?.Invoke(this, new RowObjectEventArgs(rowHandle, row));
            return true;
        }

        /// <summary>A row was written to: it is to be accepted, and a new row is kept.</summary>
        void Touch(int rowHandle)
        {
            dirtyRow = rowHandle;
            if (GetRow(rowHandle) == newItem) newItem = null;
        }

        /// <summary>Takes the new row that nothing was written to out of the list again.</summary>
        void DropNewItem()
        {
            object item = newItem;
            newItem = null;
            if (item == null || list == null || list.IsReadOnly || list.IsFixedSize || !list.Contains(item)) return;
            Unbind();
            list.Remove(item);
            if (dirtyRow >= Count) dirtyRow = Invalid;
        }

        // ---- columns ----

        /// <summary>Makes one shown column for each field of the data source (a view without columns shows them all).</summary>
        void PopulateColumns()
        {
            Columns.Clear();
            int i = 0;
            foreach (PropertyDescriptor p in DataHelper.Fields(list))
                Columns.Add(new GridColumn { FieldName = p.Name, Name = "col" + p.Name, VisibleIndex = i++ });
        }

        internal int NextVisibleIndex() { return Columns.Count(c => c.Visible); }

        /// <summary>Shows changed columns or options.</summary>
        internal void ColumnsChanged()
        {
            if (Initializing || Grid == null) return;
            syncing = true;
            try { BuildColumns(Grid); }
            finally { syncing = false; }
            ShowFocus();
        }

        public void LayoutChanged() { ColumnsChanged(); }

        /// <summary>Gives the grid the keyboard focus.</summary>
        public void Focus() { GridControl?.Grid.Focus(); }

        public void BestFitColumns()
        {
            try { Grid?.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.DisplayedCells); } catch (Exception) { }
        }

        // ---- data source ----

        /// <summary>The grid's data source was set: bind it and focus its first row.</summary>
        internal override void OnDataChanged()
        {
            if (Initializing) return;
            try { list = DataHelper.ToList(GridControl?.DataSource); }
            catch (Exception) { list = null; }
            if (Columns.Count == 0 && list != null) PopulateColumns();
            int prev = focused;
            focused = Count > 0 ? 0 : Invalid;
            dirtyRow = Invalid;
            selected.Clear();
            if (focused != Invalid) selected.Add(focused);
            ShowRows();
            if (prev != focused || focused != Invalid) FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(prev, focused));
        }

        /// <summary>Lets go of the rows while the list changes, so the DataGridView does not follow the change half-way.</summary>
        void Unbind()
        {
            DataGridView g = Grid;
            if (g == null) return;
            HideCellEditor();
            syncing = true;
            try { g.DataSource = null; }
            catch (Exception) { }
            finally { syncing = false; }
        }

        /// <summary>Binds the DataGridView to the rows again.</summary>
        void ShowRows()
        {
            DataGridView g = Grid;
            if (g == null || Initializing) return;
            Wire(g);
            HideCellEditor();
            syncing = true;
            try
            {
                g.DataSource = null;
                // A new binding context, so the list's position is not a stale one from an earlier binding.
                g.BindingContext = new BindingContext();
                BuildColumns(g);
                // An entity set's IListSource.GetList() hands Mono's DataGridView a list that never sees items added
                // later, so it is given the set's current items.
                g.DataSource = list is IListSource ? Copy(list) : list;
            }
            catch (Exception) { }
            finally { syncing = false; }
            ShowFocus();
        }

        // ---- presentation in the DataGridView ----

        /// <summary>Makes the DataGridView's columns from the shown columns, in VisibleIndex order, and applies the options.</summary>
        void BuildColumns(DataGridView g)
        {
            g.Columns.Clear();
            bool editable = OptionsBehavior.Editable;
            g.ReadOnly = !editable;
            g.MultiSelect = OptionsSelection.MultiSelect;
            if (IndicatorWidth > 0) g.RowHeadersWidth = IndicatorWidth;
            g.AutoSizeColumnsMode = OptionsView.ColumnAutoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
            foreach (GridColumn c in Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex))
            {
                DataGridViewColumn dc = MakeColumn(c);
                dc.Name = string.IsNullOrEmpty(c.Name) ? c.FieldName : c.Name;
                dc.DataPropertyName = c.FieldName;
                dc.HeaderText = c.Caption;
                dc.Width = Math.Max(c.Width, 5);
                dc.SortMode = DataGridViewColumnSortMode.NotSortable;
                dc.Tag = c;
                string f = c.DisplayFormat.FormatString;
                if (!string.IsNullOrEmpty(f) && !f.Contains("{")) dc.DefaultCellStyle.Format = f;
                g.Columns.Add(dc);
                if (editable && (!c.OptionsColumn.AllowEdit || EditsOverCell(c))) dc.ReadOnly = true;
            }
        }

        /// <summary>The DataGridView column that edits like the column's repository item.</summary>
        static DataGridViewColumn MakeColumn(GridColumn c)
        {
            switch (c.ColumnEdit)
            {
                case RepositoryItemCheckEdit _:
                    return new DataGridViewCheckBoxColumn();
                case RepositoryItemButtonEdit be when !(be is RepositoryItemPopupBase) && be.TextEditStyle == TextEditStyles.HideTextEditor:
                    return new DataGridViewButtonColumn { Text = be.Buttons.Count > 0 ? be.Buttons[0].Face : "...", UseColumnTextForButtonValue = true };
                default:
                    return new DataGridViewTextBoxColumn();
            }
        }

        /// <summary>Whether a column is edited by its own editor laid over the cell (lookups, lists, dates), not by the DataGridView.</summary>
        static bool EditsOverCell(GridColumn c)
        {
            return c.ColumnEdit is RepositoryItemLookUpEditBase || c.ColumnEdit is RepositoryItemComboBox || c.ColumnEdit is RepositoryItemCheckedComboBoxEdit || c.ColumnEdit is RepositoryItemDateEdit;
        }

        /// <summary>Lays the column's editor over a cell, holding the cell's value; the editor's changes go into the row.</summary>
        void ShowCellEditor(DataGridView g, int rowHandle, int columnIndex)
        {
            GridColumn c = ColumnOf(g, columnIndex);
            if (c == null || !IsValidRowHandle(rowHandle) || !EditsOverCell(c) || !OptionsBehavior.Editable || !c.OptionsColumn.AllowEdit) return;
            HideCellEditor();
            BaseEdit editor = CellEditor(c.ColumnEdit, GetRowCellValue(rowHandle, c));
            if (editor.Tag == null)
            {
                editor.Tag = this;
                editor.EditValueChanged += (s, e) => { if (cellEditor == editor) SetCellFromEditor(editor.EditValue); };
                editor.Leave += (s, e) => HideCellEditor();
            }
            cellEditor = editor;
            cellEditorRow = rowHandle;
            cellEditorColumn = c;
            editor.Bounds = g.GetCellDisplayRectangle(columnIndex, rowHandle, false);
            g.Controls.Add(editor);
            editor.Visible = true;
            editor.BringToFront();
            editor.Focus();
        }

        void SetCellFromEditor(object value)
        {
            object row = GetRow(cellEditorRow);
            if (row == null) return;
            DataHelper.SetValue(row, cellEditorColumn.FieldName, value);
            Touch(cellEditorRow);
            RefreshRow(cellEditorRow);
            CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(cellEditorRow, cellEditorColumn, GetRowCellValue(cellEditorRow, cellEditorColumn)));
        }

        void HideCellEditor()
        {
            BaseEdit editor = cellEditor;
            if (editor == null) return;
            cellEditor = null;
            editor.Visible = false;
            editor.Parent?.Controls.Remove(editor);
        }

        static GridColumn ColumnOf(DataGridView g, int columnIndex) { return columnIndex >= 0 && columnIndex < g.Columns.Count ? g.Columns[columnIndex].Tag as GridColumn : null; }

        /// <summary>The editor that stands for a repository item as the sender of its events.</summary>
        BaseEdit CellEditor(RepositoryItem item, object value)
        {
            if (!cellEditors.TryGetValue(item, out BaseEdit editor)) cellEditors[item] = editor = item.CreateEditor();
            editor.LoadValue(value);
            return editor;
        }

        /// <summary>A list of the items as they are now, typed like the source so the columns bind.</summary>
        static IList Copy(IList items)
        {
            var copy = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(DataHelper.ElementType(items.GetType()) ?? typeof(object)));
            foreach (object o in items) copy.Add(o);
            return copy;
        }

        /// <summary>Focuses the row the user moved to in the DataGridView, once the row left is accepted (Mono's DataGridView raises no RowValidating).</summary>
        void FocusFromGrid(DataGridView g, int h)
        {
            if (!IsValidRowHandle(h) || h == focused) return;
            HideCellEditor();
            if (!AcceptRow(focused)) { g.BeginInvoke((Action)ShowFocus); return; }
            bool leftNew = GetRow(focused) == newItem && newItem != null;
            int prev = focused;
            focused = h;
            if (!OptionsSelection.MultiSelect) { selected.Clear(); selected.Add(h); }
            FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(prev, h));
            if (leftNew) g.BeginInvoke((Action)RefreshData);
        }

        /// <summary>Listens to the DataGridView, once.</summary>
        void Wire(DataGridView g)
        {
            if (wired == g) return;
            wired = g;
            g.CurrentCellChanged += (s, e) =>
            {
                if (syncing || Grid != g || g.CurrentCell == null) return;
                if (!g.ContainsFocus)
                {
                    // The grid moved its current cell by itself (binding, first showing): keep the view's row.
                    if (g.IsHandleCreated && g.CurrentCell.RowIndex != focused) g.BeginInvoke((Action)ShowFocus);
                    return;
                }
                FocusFromGrid(g, g.CurrentCell.RowIndex);
            };
            // Mono's DataGridView does not take the focus when clicked, so it would ignore the row clicked.
            g.MouseDown += (s, e) => { if (!g.ContainsFocus) g.Focus(); };
            g.SelectionChanged += (s, e) =>
            {
                if (syncing || Grid != g || !OptionsSelection.MultiSelect) return;
                selected.Clear();
                foreach (DataGridViewRow r in g.SelectedRows) if (IsValidRowHandle(r.Index)) selected.Add(r.Index);
            };
            g.CurrentCellDirtyStateChanged += (s, e) =>
            {
                if (g.IsCurrentCellDirty && g.CurrentCell is DataGridViewCheckBoxCell)
                    g.CommitEdit(DataGridViewDataErrorContexts.Commit);
            };
            g.CellBeginEdit += (s, e) => { editRow = e.RowIndex; editColumn = e.ColumnIndex; editStartValue = GetRowCellValue(e.RowIndex, ColumnOf(g, e.ColumnIndex)); };
            g.CellValueChanged += (s, e) =>
            {
                if (syncing || Grid != g || !IsValidRowHandle(e.RowIndex)) return;
                GridColumn c = ColumnOf(g, e.ColumnIndex);
                object value = GetRowCellValue(e.RowIndex, c);
                Touch(e.RowIndex);
                if (c?.ColumnEdit != null && !EditsOverCell(c))
                {
                    BaseEdit editor = CellEditor(c.ColumnEdit, value);
                    // As an in-place editor: a typed value is in the editor, the row keeps the old one while the handlers
                    // run, and a handler writing the cell decides what the row gets; else the typed value is posted.
                    bool typed = e.RowIndex == editRow && e.ColumnIndex == editColumn;
                    editRow = Invalid;
                    if (typed) DataHelper.SetValue(GetRow(e.RowIndex), c.FieldName, editStartValue);
                    postRow = e.RowIndex; postField = c.FieldName; postWritten = false;
                    try { c.ColumnEdit.RaiseEditValueChanged(editor); }
                    finally { postRow = Invalid; }
                    if (typed && postWritten) return;
                    if (typed && IsValidRowHandle(e.RowIndex)) DataHelper.SetValue(GetRow(e.RowIndex), c.FieldName, value);
                }
                CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(e.RowIndex, c, value));
            };
            g.CellContentClick += (s, e) =>
            {
                GridColumn c = ColumnOf(g, e.ColumnIndex);
                if (!IsValidRowHandle(e.RowIndex) || !(c?.ColumnEdit is RepositoryItemButtonEdit be) || !(g.Columns[e.ColumnIndex] is DataGridViewButtonColumn)) return;
                FocusRow(e.RowIndex);
                var editor = (ButtonEdit)CellEditor(be, GetRowCellValue(e.RowIndex, c));
                if (be.Buttons.Count > 0) editor.PerformClick(be.Buttons[0]);
            };
            g.RowValidating += (s, e) => { if (!syncing && Grid == g && !AcceptRow(e.RowIndex)) e.Cancel = true; };
            g.CellFormatting += (s, e) => FormatCell(g, e);
            g.RowPostPaint += (s, e) => PaintIndicator(g, e);
            g.CellMouseClick += (s, e) =>
            {
                if (!IsValidRowHandle(e.RowIndex)) return;
                RowClick?.Invoke(this, new RowClickEventArgs(e, e.RowIndex));
                if (ColumnOf(g, e.ColumnIndex)?.ColumnEdit is RepositoryItemHyperLinkEdit link) link.RaiseClick(CellEditor(link, GetRowCellValue(e.RowIndex, ColumnOf(g, e.ColumnIndex))));
                if (e.Button == MouseButtons.Left) ShowCellEditor(g, e.RowIndex, e.ColumnIndex);
            };
            g.KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.F2 && g.CurrentCell != null) ShowCellEditor(g, g.CurrentCell.RowIndex, g.CurrentCell.ColumnIndex);
                // The row for new items: Insert, or Down on the last row, adds a row.
                if (ShowsNewItemRow && (e.KeyCode == Keys.Insert || e.KeyCode == Keys.Down && focused == Count - 1)) { AddNewRow(); e.Handled = true; }
            };
            g.MouseDoubleClick += (s, e) => { if (ShowsNewItemRow && g.HitTest(e.X, e.Y).Type == DataGridViewHitTestType.None) AddNewRow(); };
            g.Scroll += (s, e) => HideCellEditor();
            g.MouseUp += (s, e) =>
            {
                if (e.Button != MouseButtons.Right) return;
                PopupMenuShowing?.Invoke(this, new PopupMenuShowingEventArgs(e.Location));
            };
            g.DoubleClick += (s, e) => DoubleClick?.Invoke(this, e);
            g.KeyDown += (s, e) => KeyDown?.Invoke(this, e);
            g.KeyUp += (s, e) => KeyUp?.Invoke(this, e);
        }

        /// <summary>The text a cell shows: in the column's format, else as its editor shows it (a lookup shows
        /// the name of the row its value picks); null where the cell shows its value as it is.</summary>
        static string DisplayText(GridColumn c, object value)
        {
            string f = c.DisplayFormat.FormatString;
            if (!string.IsNullOrEmpty(f) && f.Contains("{")) return c.DisplayFormat.Format(value);
            if (EditsOverCell(c)) return c.ColumnEdit.GetDisplayText(value is DBNull ? null : value);
            return null;
        }

        public string GetRowCellDisplayText(int rowHandle, GridColumn column)
        {
            object value = GetRowCellValue(rowHandle, column);
            return DisplayText(column, value) ?? column.DisplayFormat.Format(value);
        }

        /// <summary>Shows lookup values by their text and applies RowStyle and RowCellStyle.</summary>
        void FormatCell(DataGridView g, DataGridViewCellFormattingEventArgs e)
        {
            GridColumn c = ColumnOf(g, e.ColumnIndex);
            if (c == null || !IsValidRowHandle(e.RowIndex)) return;
            string text = DisplayText(c, e.Value);
            if (text != null) { e.Value = text; e.FormattingApplied = true; }
            if (RowStyle == null && RowCellStyle == null) return;
            var look = new AppearanceObject { BackColor = e.CellStyle.BackColor, ForeColor = e.CellStyle.ForeColor, Font = e.CellStyle.Font ?? g.Font };
            RowStyle?.Invoke(this, new RowStyleEventArgs(e.RowIndex, look));
            RowCellStyle?.Invoke(this, new RowCellStyleEventArgs(e.RowIndex, c, look));
            if (!look.BackColor.IsEmpty) e.CellStyle.BackColor = look.BackColor;
            if (!look.ForeColor.IsEmpty) e.CellStyle.ForeColor = look.ForeColor;
            if (look.Font != null) e.CellStyle.Font = look.Font;
        }

        /// <summary>Raises CustomDrawRowIndicator for a row header and draws the text a handler gives.</summary>
        void PaintIndicator(DataGridView g, DataGridViewRowPostPaintEventArgs e)
        {
            if (CustomDrawRowIndicator == null || !IsValidRowHandle(e.RowIndex)) return;
            var bounds = new Rectangle(e.RowBounds.Left, e.RowBounds.Top, g.RowHeadersWidth, e.RowBounds.Height);
            var a = new RowIndicatorCustomDrawEventArgs(e.RowIndex);
            CustomDrawRowIndicator(this, a);
            if (!string.IsNullOrEmpty(a.Info.DisplayText))
                TextRenderer.DrawText(e.Graphics, a.Info.DisplayText, g.Font, bounds, g.RowHeadersDefaultCellStyle.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Right);
        }

        /// <summary>What is at a point of the grid control.</summary>
        public GridHitInfo CalcHitInfo(Point point)
        {
            var info = new GridHitInfo();
            DataGridView g = GridControl?.Grid;
            if (g == null) return info;
            DataGridView.HitTestInfo hit = g.HitTest(point.X, point.Y);
            if (IsValidRowHandle(hit.RowIndex) && (hit.Type == DataGridViewHitTestType.Cell || hit.Type == DataGridViewHitTestType.RowHeader))
            {
                info.RowHandle = hit.RowIndex;
                info.InRowCell = hit.Type == DataGridViewHitTestType.Cell;
            }
            info.Column = ColumnOf(g, hit.ColumnIndex);
            return info;
        }
    }
}

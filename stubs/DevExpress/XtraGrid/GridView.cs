// Stand-in for DevExpress.XtraGrid.Views.Grid.GridView: rows, focused row, cell values, new and deleted rows, selection and the events the code subscribes to.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Microsoft.Win32;

namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridView : ColumnView
    {
        int focused = GridControl.InvalidRowHandle;
        bool rowModified, syncing;
        int updateLock;
        readonly SortedSet<int> selected = new SortedSet<int>();
        readonly Dictionary<string, string> columnErrors = new Dictionary<string, string>();
        IBindingList hookedList;

        public GridView() { }
        public GridView(GridControl grid) { GridControl = grid; }

        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public GridOptionsEditForm OptionsEditForm { get; } = new GridOptionsEditForm();
        public GridOptionsNavigation OptionsNavigation { get; } = new GridOptionsNavigation();
        public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();
        public GridOptionsPrint OptionsPrint { get; } = new GridOptionsPrint();
        public GridOptionsDetail OptionsDetail { get; } = new GridOptionsDetail();
        public OptionsLayoutGrid OptionsLayout { get; } = new OptionsLayoutGrid();
        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public GridGroupSummaryItemCollection GroupSummary { get; } = new GridGroupSummaryItemCollection();
        public DrawFocusRectStyle FocusRectStyle { get; set; }
        public int IndicatorWidth { get; set; } = -1;
        public int RowHeight { get; set; } = -1;
        public int ColumnPanelRowHeight { get; set; } = -1;
        public int BestFitMaxRowCount { get; set; } = -1;

        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event RowCellCustomDrawEventHandler CustomDrawCell;
        public event ValidateRowEventHandler ValidateRow;
        public event InvalidRowExceptionEventHandler InvalidRowException;
        public event RowCellClickEventHandler RowCellClick;
        public event RowClickEventHandler RowClick;
        public event CancelEventHandler ShowingEditor;
        public event RowHeightEventHandler CalcRowHeight;
        public event RowAllowEventHandler BeforeLeaveRow;
        public event PopupMenuShowingEventHandler PopupMenuShowing;
        public event ColumnHeaderCustomDrawEventHandler CustomDrawColumnHeader;
        public event RowFilterEventHandler CustomRowFilter;
        public event RowIndicatorCustomDrawEventHandler CustomDrawRowIndicator;
        public event EditFormPreparedEventHandler EditFormPrepared;
        public event ShowingPopupEditFormEventHandler ShowingPopupEditForm;
        public event CellValueChangedEventHandler CellValueChanging;
        public event CellValueChangedEventHandler CellValueChanged;
        public event CustomRowCellEditEventHandler CustomRowCellEdit;
        public event RowStyleEventHandler RowStyle;

        // ---- data ----

        /// <summary>The bound rows: for a DataTable its DataView.</summary>
        public object DataSource => GridControl?.DataList;
        IList List => GridControl?.DataList;
        public int RowCount => List?.Count ?? 0;
        /// <summary>
        /// RowCount and DataRowCount are always equal in this stub. In DevExpress, RowCount also
        /// counts group rows, while DataRowCount counts data rows only.
        /// </summary>
        public int DataRowCount => RowCount;

        internal override void OnDataSourceChanged()
        {
            if (hookedList != null) hookedList.ListChanged -= OnListChanged;
            hookedList = List as IBindingList;
            if (hookedList != null) hookedList.ListChanged += OnListChanged;
            if (Columns.Count == 0 && OptionsBehavior.AutoPopulateColumns) PopulateColumns();
            rowModified = false;
            selected.Clear();
            int prev = focused;
            focused = GridControl.InvalidRowHandle;
            columnErrors.Clear();
            // New rows: the row then focused is reported even where its handle is the old one's.
            if (RowCount > 0) SetFocus(0, prev, true);
            else if (prev != focused) FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(prev, focused));
        }

        internal void OnManagerPositionChanged(int position)
        {
            if (syncing || position == focused || position < 0) return;
            if (!ChangeFocus(position) && GridControl?.Manager != null && focused >= 0 && focused < RowCount)
            {
                syncing = true;
                try { GridControl.Manager.Position = focused; } finally { syncing = false; }
            }
        }

        void OnListChanged(object sender, ListChangedEventArgs e)
        {
            switch (e.ListChangedType)
            {
                case ListChangedType.ItemChanged:
                    if (e.NewIndex == focused) rowModified = true;
                    break;
                case ListChangedType.ItemDeleted:
                case ListChangedType.Reset:
                    if (focused >= RowCount)
                    {
                        int prev = focused;
                        rowModified = false;
                        focused = GridControl.InvalidRowHandle;
                        SetFocus(RowCount - 1, prev);
                    }
                    selected.RemoveWhere(i => i >= RowCount);
                    break;
            }
        }

        public void PopulateColumns()
        {
            var list = List as ITypedList;
            if (list == null) return;
            BeginUpdate();
            try
            {
                foreach (PropertyDescriptor p in list.GetItemProperties(null))
                    Columns.Add(new GridColumn { FieldName = p.Name, Name = "col" + p.Name });
            }
            finally { EndUpdate(); }
        }

        internal override Type GetColumnType(string fieldName)
        {
            var p = (List as ITypedList)?.GetItemProperties(null)[fieldName];
            return p?.PropertyType ?? typeof(object);
        }

        public bool IsValidRowHandle(int rowHandle) => rowHandle >= 0 && rowHandle < RowCount;
        public bool IsDataRow(int rowHandle) => IsValidRowHandle(rowHandle);
        public bool IsNewItemRow(int rowHandle) => rowHandle == GridControl.NewItemRowHandle;

        public object GetRow(int rowHandle) => IsValidRowHandle(rowHandle) ? List[rowHandle] : null;
        public object GetFocusedRow() => GetRow(focused);
        public override DataRow GetDataRow(int rowHandle) => (GetRow(rowHandle) as DataRowView)?.Row;

        static PropertyDescriptor Field(object row, string fieldName) => row == null || string.IsNullOrEmpty(fieldName) ? null : TypeDescriptor.GetProperties(row)[fieldName];

        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            var row = GetRow(rowHandle);
            return Field(row, fieldName)?.GetValue(row);
        }
        public object GetRowCellValue(int rowHandle, GridColumn column) => column == null ? null : GetRowCellValue(rowHandle, column.FieldName);
        public object GetFocusedValue() => GetRowCellValue(focused, FocusedColumn);

        public string GetRowCellDisplayText(int rowHandle, GridColumn column) => DisplayText(column, GetRowCellValue(rowHandle, column));
        public string GetRowCellDisplayText(int rowHandle, string fieldName) => GetRowCellDisplayText(rowHandle, Columns[fieldName]);

        internal static string DisplayText(GridColumn column, object value)
        {
            if (column == null) return Convert.ToString(value);
            if (column.ColumnEdit != null && !(column.ColumnEdit is XtraEditors.Repository.RepositoryItemTextEdit && column.ColumnEdit.GetType() == typeof(XtraEditors.Repository.RepositoryItemTextEdit)))
                return column.ColumnEdit.GetDisplayText(value);
            return column.DisplayFormat.GetDisplayText(value);
        }

        public void SetRowCellValue(int rowHandle, string fieldName, object value)
        {
            var row = GetRow(rowHandle);
            var p = Field(row, fieldName);
            if (p == null) return;
            if (row is DataRowView drv) drv.Row[fieldName] = value ?? DBNull.Value;
            else p.SetValue(row, value);
            if (rowHandle == focused) rowModified = true;
            CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(rowHandle, Columns[fieldName], value));
            GridControl?.InvalidateGrid();
        }
        public void SetRowCellValue(int rowHandle, GridColumn column, object value) { if (column != null) SetRowCellValue(rowHandle, column.FieldName, value); }

        /// <summary>Adds a row to the bound list and focuses it.</summary>
        public void AddNewRow()
        {
            // AddNewRow adds the row to the bound list whether or not the view shows a new item
            // row.
            if (!(List is IBindingList list) || !list.AllowNew) return;
            if (!LeaveRow()) return;
            // The row stays the list's new row until UpdateCurrentRow has validated and ended it. The
            // currency manager takes it as current without telling its bindings: a reset shows it in
            // the editors bound beside the grid.
            var item = list.AddNew();
            GridControl.Manager?.Refresh();
            int index = List.IndexOf(item);
            int prev = focused;
            focused = GridControl.InvalidRowHandle;
            // The added row is focused by its index in the list, so IsNewItemRow stays false for
            // it. DevExpress gives a row added by AddNewRow the handle
            // GridControl.NewItemRowHandle while it is edited.
            SetFocus(index, prev);
            rowModified = true;
        }

        public void DeleteRow(int rowHandle)
        {
            if (!IsValidRowHandle(rowHandle)) return;
            if (rowHandle == focused) rowModified = false;
            if (List[rowHandle] is DataRowView drv) drv.Delete();
            else List.RemoveAt(rowHandle);
        }

        // ---- focus and row validation ----

        public override int FocusedRowHandle
        {
            get => focused;
            set => ChangeFocus(value);
        }

        internal bool ChangeFocus(int handle)
        {
            // A handle that names no row (the screens' -1) keeps the focused row, its edit checked and ended.
            if (!IsValidRowHandle(handle) && handle != GridControl.InvalidRowHandle) return UpdateCurrentRow();
            if (handle == focused) return true;
            if (!LeaveRow()) return false;
            SetFocus(handle, focused);
            return true;
        }

        void SetFocus(int handle, int prev, bool report = false)
        {
            if (!IsValidRowHandle(handle)) handle = GridControl.InvalidRowHandle;
            ClearColumnErrors();
            focused = handle;
            if (!OptionsSelection.MultiSelect) { selected.Clear(); if (handle >= 0) selected.Add(handle); }
            var cm = GridControl?.Manager;
            if (handle >= 0 && cm != null && cm.Position != handle && handle < cm.Count)
            {
                syncing = true;
                try { cm.Position = handle; } finally { syncing = false; }
            }
            // The focused row's values wait in its edit until UpdateCurrentRow has validated them.
            (GetRow(handle) as IEditableObject)?.BeginEdit();
            GridControl?.ShowFocused(handle);
            if (prev != handle || report) FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(prev, handle));
        }

        /// <summary>Asks BeforeLeaveRow and validates the focused row before focus moves away.</summary>
        bool LeaveRow()
        {
            if (!IsValidRowHandle(focused)) return true;
            var allow = new RowAllowEventArgs(focused, true);
            BeforeLeaveRow?.Invoke(this, allow);
            if (!allow.Allow) return false;
            return UpdateCurrentRow();
        }

        /// <summary>Validates the focused row (ValidateRow, then InvalidRowException when invalid) and ends its edit.</summary>
        public bool UpdateCurrentRow()
        {
            if (!IsValidRowHandle(focused)) return true;
            GridControl?.EndGridEdit();
            var row = GetRow(focused);
            // A new row, or a value typed into an editor bound beside the grid, is a pending edit of the row;
            // one that changes no value (Mono's DataGridView writes back a cell left unchanged) is dropped.
            if (row is DataRowView drv && (drv.IsNew || drv.Row.HasVersion(DataRowVersion.Proposed)))
            {
                rowModified = drv.IsNew || drv.Row.Table.Columns.Cast<DataColumn>().Any(c => !Equals(drv.Row[c, DataRowVersion.Proposed], drv.Row[c, DataRowVersion.Current]));
                if (!rowModified) { drv.CancelEdit(); drv.BeginEdit(); }
            }
            if (!rowModified) return true;
            ClearColumnErrors();
            var e = new ValidateRowEventArgs(focused, row);
            ValidateRow?.Invoke(this, e);
            if (!e.Valid)
            {
                // A row refused without a text of its own is described by its column errors.
                var ie = new InvalidRowExceptionEventArgs(e.ErrorText == "" ? string.Join("\r\n", columnErrors.Values) : e.ErrorText, focused, row);
                InvalidRowException?.Invoke(this, ie);
                switch (ie.ExceptionMode)
                {
                    case ExceptionMode.Ignore: CancelUpdateCurrentRow(); return true;
                    case ExceptionMode.ThrowException: throw new InvalidOperationException(ie.ErrorText);
                    case ExceptionMode.DisplayError: MessageBox.Show(ie.ErrorText, ie.WindowCaption); return false;
                    default: return false;
                }
            }
            bool added = (row as DataRowView)?.IsNew == true;
            (row as IEditableObject)?.EndEdit();
            rowModified = false;
            // Mono's DataGridView counts a new row twice (AddNew, then EndEdit): a reset lets it show
            // the list's rows again, so no row is painted that the view does not hold.
            if (added) GridControl?.Manager?.Refresh();
            (GetRow(focused) as IEditableObject)?.BeginEdit();
            return true;
        }

        /// <summary>Drops the focused row's unsaved edit: a row added since the last AcceptChanges goes, a changed one gets its values back.</summary>
        public void CancelUpdateCurrentRow()
        {
            var row = GetRow(focused);
            rowModified = false;
            if (row is DataRowView drv)
            {
                drv.CancelEdit();
                if (drv.Row.RowState == DataRowState.Added) drv.Delete();
                else if (drv.Row.RowState == DataRowState.Modified) drv.Row.RejectChanges();
            }
            else (row as IEditableObject)?.CancelEdit();
        }

        public void SetColumnError(GridColumn column, string errorText) => SetColumnError(column, errorText, ErrorType.Default);
        /// <summary>Sets the error of a cell of the focused row, shown on the cell.</summary>
        public void SetColumnError(GridColumn column, string errorText, ErrorType errorType)
        {
            var key = column?.FieldName ?? "";
            if (string.IsNullOrEmpty(errorText)) columnErrors.Remove(key); else columnErrors[key] = errorText;
            GridControl?.SetCellError(focused, column, errorText ?? "");
        }

        void ClearColumnErrors()
        {
            foreach (var key in columnErrors.Keys) GridControl?.SetCellError(focused, Columns[key], "");
            columnErrors.Clear();
        }
        public bool HasColumnErrors => columnErrors.Count > 0;

        // ---- selection ----

        public int SelectedRowsCount => GetSelectedRows().Length;
        public int[] GetSelectedRows()
        {
            var grid = GridControl?.Grid;
            if (grid != null && grid.IsHandleCreated && grid.SelectedRows.Count > 0)
                return grid.SelectedRows.Cast<DataGridViewRow>().Select(r => r.Index).OrderBy(i => i).ToArray();
            return selected.Where(IsValidRowHandle).ToArray();
        }
        /// <summary>
        /// SelectRow adds a row to the selection even when OptionsSelection.MultiSelect is off,
        /// unlike DevExpress, where selecting further rows needs multiple selection.
        /// </summary>
        public void SelectRow(int rowHandle) { if (IsValidRowHandle(rowHandle)) { selected.Add(rowHandle); GridControl?.SelectGridRow(rowHandle, true); } }
        public void UnselectRow(int rowHandle) { selected.Remove(rowHandle); GridControl?.SelectGridRow(rowHandle, false); }
        /// <summary>
        /// SelectAll selects every row whether or not MultiSelect is set, unlike DevExpress, where
        /// SelectAll has no effect in single-selection mode.
        /// </summary>
        public void SelectAll() { for (int i = 0; i < RowCount; i++) SelectRow(i); }
        public void ClearSelection() { foreach (var i in selected.ToArray()) UnselectRow(i); }

        /// <summary>Copies the selected rows' visible cells as tab-separated text.</summary>
        public void CopyToClipboard()
        {
            var sb = new StringBuilder();
            foreach (var h in GetSelectedRows())
            {
                if (sb.Length > 0) sb.Append("\r\n");
                sb.Append(string.Join("\t", VisibleColumns.Select(c => GetRowCellDisplayText(h, c))));
            }
            if (sb.Length > 0) Clipboard.SetText(sb.ToString());
        }

        // ---- sorting, filtering, layout ----

        public void ClearSorting() { if (List is DataView dv) dv.Sort = ""; }
        /// <summary>
        /// Only a DataView's RowFilter is reset here, and other lists keep their rows. DevExpress
        /// clears the view's own column filters whatever the data source is.
        /// </summary>
        public void ClearColumnsFilter() { if (List is DataView dv) dv.RowFilter = ""; }
        /// <summary>
        /// Empty body: this stub has no grouping to clear. DevExpress removes every column from
        /// grouping here.
        /// </summary>
        public void ClearGrouping() { }
        public void ClearDocument() { }
        /// <summary>
        /// RefreshData only repaints the grid. DevExpress re-reads the data source and rebuilds the
        /// view's rows.
        /// </summary>
        public override void RefreshData() { GridControl?.InvalidateGrid(); }

        public int TopRowIndex
        {
            get { var g = GridControl?.Grid; return g != null && g.IsHandleCreated ? Math.Max(0, g.FirstDisplayedScrollingRowIndex) : 0; }
            set { var g = GridControl?.Grid; if (g != null && g.IsHandleCreated && value >= 0 && value < g.Rows.Count) g.FirstDisplayedScrollingRowIndex = value; }
        }

        public override void BeginUpdate() { updateLock++; }
        public override void EndUpdate() { if (--updateLock <= 0) { updateLock = 0; GridControl?.SyncColumns(); } }
        internal override void OnColumnsChanged() { if (updateLock == 0) GridControl?.SyncColumns(); }
        internal bool IsUpdating => updateLock > 0;

        public override void BestFitColumns() { GridControl?.BestFitGrid(); }

        public void ShowEditor() { GridControl?.BeginGridEdit(); }
        /// <summary>
        /// Only the wait cursor is set on the grid control. DevExpress draws a loading panel over
        /// the view.
        /// </summary>
        public void ShowLoadingPanel() { if (GridControl != null) GridControl.UseWaitCursor = true; }
        public void HideLoadingPanel() { if (GridControl != null) GridControl.UseWaitCursor = false; }

        /// <summary>
        /// Each column is stored as one string value: visible flag, visible index and width, joined
        /// by commas. DevExpress saves the whole view layout under the key, in its own format and
        /// as OptionsLayout chooses.
        /// </summary>
        public override void SaveLayoutToRegistry(string path)
        {
            using (var key = Registry.CurrentUser.CreateSubKey(path))
                foreach (var c in Columns)
                    key.SetValue(c.FieldName, string.Join(",", c.Visible ? 1 : 0, c.RawVisibleIndex, c.Width));
        }

        public override void RestoreLayoutFromRegistry(string path)
        {
            using (var key = Registry.CurrentUser.OpenSubKey(path))
            {
                if (key == null) return;
                BeginUpdate();
                try
                {
                    foreach (var c in Columns)
                    {
                        var parts = (key.GetValue(c.FieldName) as string)?.Split(',');
                        if (parts == null || parts.Length != 3) continue;
                        c.Width = int.Parse(parts[2]);
                        if (parts[0] == "1") c.VisibleIndex = int.Parse(parts[1]); else c.Visible = false;
                    }
                }
                finally { EndUpdate(); }
            }
        }

        // ---- hit test and edit form ----

        public GridHitInfo CalcHitInfo(Point point) => GridControl?.HitTest(point) ?? new GridHitInfo();
        public GridHitInfo CalcHitInfo(int x, int y) => CalcHitInfo(new Point(x, y));
        public GridViewInfo GetViewInfo() => new GridViewInfo(this);
        internal GridCellInfo GetCellInfo(int rowHandle, GridColumn column) => GridControl?.CellInfo(rowHandle, column) ?? new GridCellInfo { RowHandle = rowHandle, Column = column };

        /// <summary>Shows OptionsEditForm.CustomEditFormLayout in a dialog, its bound controls bound to the focused row.</summary>
        public void ShowEditForm()
        {
            // Nothing is shown when no CustomEditFormLayout is set or no row is focused.
            // DevExpress builds a default edit form from the columns, and EditingMode decides
            // whether it is a popup or inline.
            var layout = OptionsEditForm.CustomEditFormLayout;
            var row = GetRow(focused);
            if (layout == null || row == null) return;
            var controls = new EditForm.Helpers.EditFormBindableControlsCollection();
            foreach (var c in layout.BoundControls)
            {
                c.DataBindings.Clear();
                c.DataBindings.Add(new Binding(layout.GetBoundPropertyName(c), row, layout.GetBoundFieldName(c), true, DataSourceUpdateMode.OnPropertyChanged));
                controls.Add(c);
            }
            using (var form = new XtraEditors.XtraForm { Text = GridControl?.FindForm()?.Text ?? "", StartPosition = FormStartPosition.CenterParent, ClientSize = layout.Size })
            {
                var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, AutoSize = true };
                var cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel };
                var ok = new Button { Text = "Update", DialogResult = DialogResult.OK };
                buttons.Controls.AddRange(new Control[] { cancel, ok });
                layout.Dock = DockStyle.Fill;
                form.Controls.Add(layout);
                form.Controls.Add(buttons);
                form.AcceptButton = ok;
                form.CancelButton = cancel;
                EditFormPrepared?.Invoke(this, new EditFormPreparedEventArgs(focused, layout, controls));
                var show = new ShowingPopupEditFormEventArgs(form, focused);
                ShowingPopupEditForm?.Invoke(this, show);
                if (!show.Allow) return;
                var result = form.ShowDialog(GridControl?.FindForm());
                form.Controls.Remove(layout);
                foreach (var c in controls) c.DataBindings.Clear();
                if (result == DialogResult.OK) { rowModified = true; UpdateCurrentRow(); }
                else CancelUpdateCurrentRow();
                GridControl?.InvalidateGrid();
            }
        }

        // ---- raised by the grid control ----

        internal void RaiseCustomDrawCell(RowCellCustomDrawEventArgs e) => CustomDrawCell?.Invoke(this, e);
        internal void RaiseCustomDrawColumnHeader(ColumnHeaderCustomDrawEventArgs e) => CustomDrawColumnHeader?.Invoke(this, e);
        internal void RaiseCustomDrawRowIndicator(RowIndicatorCustomDrawEventArgs e) => CustomDrawRowIndicator?.Invoke(this, e);
        internal void RaiseRowStyle(RowStyleEventArgs e) => RowStyle?.Invoke(this, e);
        internal int RaiseCalcRowHeight(int rowHandle, int height) { var e = new RowHeightEventArgs(rowHandle, height); CalcRowHeight?.Invoke(this, e); return e.RowHeight; }
        internal bool RaiseCustomRowFilter(int row, out bool visible)
        {
            var e = new RowFilterEventArgs(row) { Visible = true };
            CustomRowFilter?.Invoke(this, e);
            visible = e.Visible;
            return e.Handled;
        }
        internal bool RaiseShowingEditor() { var e = new CancelEventArgs(); ShowingEditor?.Invoke(this, e); return !e.Cancel; }
        internal void RaiseCellValueChanging(int rowHandle, GridColumn column, object value) => CellValueChanging?.Invoke(this, new CellValueChangedEventArgs(rowHandle, column, value));
        internal void RaiseCellValueChanged(int rowHandle, GridColumn column, object value)
        {
            if (rowHandle == focused) rowModified = true;
            CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(rowHandle, column, value));
        }
        internal XtraEditors.Repository.RepositoryItem RaiseCustomRowCellEdit(int rowHandle, GridColumn column)
        {
            var e = new CustomRowCellEditEventArgs(rowHandle, column, column.ColumnEdit);
            CustomRowCellEdit?.Invoke(this, e);
            return e.RepositoryItem;
        }
        internal void RaiseClick(MouseEventArgs m, int rowHandle, GridColumn column)
        {
            // A click on the row drawn as current while the view has none focuses it (a click on another
            // row is focused, or refused, by the grid's move before it comes here).
            if (focused == GridControl.InvalidRowHandle) FocusedRowHandle = rowHandle;
            if (column != null) RowCellClick?.Invoke(this, new RowCellClickEventArgs(m, rowHandle, column) { CellValue = GetRowCellValue(rowHandle, column) });
            RowClick?.Invoke(this, new RowClickEventArgs(m, rowHandle));
        }
        internal Menu.GridViewMenu RaisePopupMenuShowing(Point point)
        {
            var hit = CalcHitInfo(point);
            var menu = new Menu.GridViewMenu(this);
            // The menu is reported as Row for a hit in a row and as Column for anything else.
            // DevExpress also reports group, summary and user menus for the parts of the view that
            // have them.
            var e = new PopupMenuShowingEventArgs(menu, point, hit.InRow ? GridMenuType.Row : GridMenuType.Column, hit);
            PopupMenuShowing?.Invoke(this, e);
            return e.Allow ? e.Menu : null;
        }
        internal void RaiseLayoutChanged() => RaiseLayout();
    }

    public class RowStyleEventArgs : EventArgs
    {
        public RowStyleEventArgs(int rowHandle, AppearanceObject appearance) { RowHandle = rowHandle; Appearance = appearance; }
        public int RowHandle { get; }
        public AppearanceObject Appearance { get; }
        public bool HighPriority { get; set; }
    }
    public delegate void RowStyleEventHandler(object sender, RowStyleEventArgs e);
}

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    /// <summary>
    /// Empty subclasses: there are no bands, and columns behave as in a plain GridView. The
    /// DevExpress banded views arrange columns under bands.
    /// </summary>
    public class BandedGridView : Grid.GridView { }
    public class AdvBandedGridView : BandedGridView { }
}

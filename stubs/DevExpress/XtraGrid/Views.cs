// Stand-in for DevExpress.XtraGrid.Views.Base/.Grid: the view holds the columns, the bound rows and the focused row and raises the events the code subscribes to.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Base
{
    public enum GridAnimationType { Default, NeverAnimate, AnimateAllContent, AnimateFocusedItem }
    public enum ShowButtonModeEnum { Default, ShowAlways, ShowForFocusedRow, ShowForFocusedCell, ShowOnlyInEditor }
    public enum ShowFilterPanelMode { Default, ShowAlways, Never }

    public class BaseView : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public object Tag { get; set; }
        public GridControl GridControl { get; set; }
        public event EventHandler Layout;
        protected void RaiseLayout() { Layout?.Invoke(this, EventArgs.Empty); }

        public virtual void BeginUpdate() { }
        public virtual void EndUpdate() { }
        /// <summary>
        /// BeginInit and EndInit do nothing here. DevExpress defers the view's initialization
        /// between them.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }
        public virtual void RefreshData() { }
        public virtual void Focus() { GridControl?.Focus(); }
        internal virtual void OnDataSourceChanged() { }

        /// <summary>Writes the visible columns (order, width, visibility) under HKCU\<paramref name="path"/>.</summary>
        public virtual void SaveLayoutToRegistry(string path) { }
        /// <summary>Reads back what SaveLayoutToRegistry wrote.</summary>
        public virtual void RestoreLayoutFromRegistry(string path) { }
    }

    public class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle) { PrevFocusedRowHandle = prevFocusedRowHandle; FocusedRowHandle = focusedRowHandle; }
        public int PrevFocusedRowHandle { get; }
        public int FocusedRowHandle { get; }
    }
    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

    public class RowObjectEventArgs : EventArgs
    {
        public RowObjectEventArgs(int rowHandle, object row) { RowHandle = rowHandle; Row = row; }
        public int RowHandle { get; }
        public object Row { get; }
    }

    public class ValidateRowEventArgs : RowObjectEventArgs
    {
        public ValidateRowEventArgs(int rowHandle, object row) : base(rowHandle, row) { }
        public bool Valid { get; set; } = true;
        public string ErrorText { get; set; } = "";
    }
    public delegate void ValidateRowEventHandler(object sender, ValidateRowEventArgs e);

    public class InvalidRowExceptionEventArgs : EventArgs
    {
        public InvalidRowExceptionEventArgs(string errorText, int rowHandle, object row) { ErrorText = errorText; RowHandle = rowHandle; Row = row; }
        public string ErrorText { get; set; }
        public string WindowCaption { get; set; } = "";
        public int RowHandle { get; }
        public object Row { get; }
        public ExceptionMode ExceptionMode { get; set; } = ExceptionMode.DisplayError;
    }
    public delegate void InvalidRowExceptionEventHandler(object sender, InvalidRowExceptionEventArgs e);

    public class CellValueChangedEventArgs : EventArgs
    {
        public CellValueChangedEventArgs(int rowHandle, GridColumn column, object value) { RowHandle = rowHandle; Column = column; Value = value; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object Value { get; }
    }
    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);

    public class RowAllowEventArgs : EventArgs
    {
        public RowAllowEventArgs(int rowHandle, bool allow) { RowHandle = rowHandle; Allow = allow; }
        public int RowHandle { get; }
        public bool Allow { get; set; }
    }
    public delegate void RowAllowEventHandler(object sender, RowAllowEventArgs e);

    public class RowFilterEventArgs : EventArgs
    {
        public RowFilterEventArgs(int listSourceRow) { ListSourceRow = listSourceRow; }
        public int ListSourceRow { get; }
        public bool Visible { get; set; }
        public bool Handled { get; set; }
    }
    public delegate void RowFilterEventHandler(object sender, RowFilterEventArgs e);

    public class RowCellCustomDrawEventArgs : EventArgs
    {
        public RowCellCustomDrawEventArgs(Graphics graphics, Rectangle bounds, AppearanceObject appearance, int rowHandle, GridColumn column, object cellValue, string displayText)
        { Graphics = graphics; Bounds = bounds; Appearance = appearance; RowHandle = rowHandle; Column = column; CellValue = cellValue; DisplayText = displayText; }
        public Graphics Graphics { get; }
        public Rectangle Bounds { get; }
        public AppearanceObject Appearance { get; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object CellValue { get; }
        public string DisplayText { get; set; }
        public bool Handled { get; set; }
    }
    public delegate void RowCellCustomDrawEventHandler(object sender, RowCellCustomDrawEventArgs e);

    /// <summary>A view of rows with columns: the rows are the bound list (a DataView for a DataTable), a row handle is the row's index in it.</summary>
    public class ColumnView : BaseView
    {
        GridColumn focusedColumn;
        public ColumnView() { Columns = new GridColumnCollection(this); }
        public GridColumnCollection Columns { get; }
        public GridColumnReadOnlyCollection VisibleColumns => new GridColumnReadOnlyCollection(Columns.Visible());
        public GridFormatRuleCollection FormatRules { get; } = new GridFormatRuleCollection();
        public GridColumn FocusedColumn { get => focusedColumn ?? (VisibleColumns.Count > 0 ? VisibleColumns[0] : null); set => focusedColumn = value; }
        public virtual int FocusedRowHandle { get; set; } = GridControl.InvalidRowHandle;
        /// <summary>
        /// The base view gives null for any handle, and only GridView overrides it. In DevExpress
        /// every ColumnView returns the DataRow behind a row bound to a DataTable.
        /// </summary>
        public virtual DataRow GetDataRow(int rowHandle) => null;
        public DataRow GetFocusedDataRow() => GetDataRow(FocusedRowHandle);
        internal virtual Type GetColumnType(string fieldName) => typeof(object);
        internal virtual void OnColumnsChanged() { }
        public virtual void BestFitColumns() { }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    using DevExpress.XtraGrid.Views.Base;

    public enum DrawFocusRectStyle { None, CellFocus, RowFocus, RowFullFocus }
    public enum GridEditingMode { Default, Inplace, EditForm, EditFormInplace, EditFormInplaceHideCurrentRow }
    public enum NewItemRowPosition { None, Top, Bottom }
    public enum EditFormModifiedAction { Default, Save, Cancel, Nothing }

    public class GridOptionsView
    {
        public bool ShowGroupPanel { get; set; } = true;
        public bool ColumnAutoWidth { get; set; } = true;
        public bool ShowFooter { get; set; }
        public bool ShowAutoFilterRow { get; set; }
        public ShowButtonModeEnum ShowButtonMode { get; set; }
        public bool ShowColumnHeaders { get; set; } = true;
        public ShowFilterPanelMode ShowFilterPanelMode { get; set; }
        public DefaultBoolean ColumnHeaderAutoHeight { get; set; }
        public bool ShowGroupedColumns { get; set; }
        public GridAnimationType AnimationType { get; set; }
        public NewItemRowPosition NewItemRowPosition { get; set; }
        public bool AllowCellMerge { get; set; }
    }

    public class GridOptionsSelection
    {
        public bool EnableAppearanceFocusedCell { get; set; } = true;
        public bool EnableAppearanceFocusedRow { get; set; } = true;
        public bool InvertSelection { get; set; }
        public int CheckBoxSelectorColumnWidth { get; set; }
        public DefaultBoolean ShowCheckBoxSelectorInColumnHeader { get; set; }
        public DefaultBoolean ShowCheckBoxSelectorInGroupRow { get; set; }
        public bool MultiSelect { get; set; }
    }

    public class GridOptionsBehavior
    {
        public bool Editable { get; set; } = true;
        public bool ReadOnly { get; set; }
        public GridEditingMode EditingMode { get; set; }
        public bool AutoPopulateColumns { get; set; } = true;
    }

    public class GridOptionsEditForm
    {
        public EditFormUserControl CustomEditFormLayout { get; set; }
        public EditFormModifiedAction ActionOnModifiedRowChange { get; set; }
    }

    public class GridOptionsNavigation { public bool AutoFocusNewRow { get; set; } }
    public class GridOptionsCustomization { public bool AllowSort { get; set; } = true; public bool AllowFilter { get; set; } = true; }
    public class GridOptionsPrint { public bool PrintHeader { get; set; } = true; }
    public class GridOptionsDetail { public bool EnableMasterViewMode { get; set; } = true; }

    public class GridViewAppearances
    {
        public AppearanceObject Row { get; } = new AppearanceObject();
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
        public AppearanceObject BandPanel { get; } = new AppearanceObject();
    }

    /// <summary>The control of a custom edit form: its Validate gate is what the grid checks before adding rows.</summary>
    public class EditFormUserControl : XtraEditors.XtraUserControl
    {
        readonly Dictionary<Control, string> boundFields = new Dictionary<Control, string>();
        readonly Dictionary<Control, string> boundProperties = new Dictionary<Control, string>();
        public void SetBoundFieldName(Control control, string fieldName) { boundFields[control] = fieldName; }
        public void SetBoundPropertyName(Control control, string propertyName) { boundProperties[control] = propertyName; }
        internal string GetBoundFieldName(Control control) => boundFields.TryGetValue(control, out var f) ? f : null;
        internal string GetBoundPropertyName(Control control) => boundProperties.TryGetValue(control, out var p) ? p : "EditValue";
        internal IEnumerable<Control> BoundControls => boundFields.Keys;
    }

    public class RowCellClickEventArgs : MouseEventArgs
    {
        public RowCellClickEventArgs(MouseEventArgs e, int rowHandle, GridColumn column) : base(e.Button, e.Clicks, e.X, e.Y, e.Delta) { RowHandle = rowHandle; Column = column; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object CellValue { get; internal set; }
        public bool Handled { get; set; }
    }
    public delegate void RowCellClickEventHandler(object sender, RowCellClickEventArgs e);

    public class RowClickEventArgs : MouseEventArgs
    {
        public RowClickEventArgs(MouseEventArgs e, int rowHandle) : base(e.Button, e.Clicks, e.X, e.Y, e.Delta) { RowHandle = rowHandle; }
        public int RowHandle { get; }
        public bool Handled { get; set; }
    }
    public delegate void RowClickEventHandler(object sender, RowClickEventArgs e);

    public class CustomRowCellEditEventArgs : EventArgs
    {
        public CustomRowCellEditEventArgs(int rowHandle, GridColumn column, XtraEditors.Repository.RepositoryItem item) { RowHandle = rowHandle; Column = column; RepositoryItem = item; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public XtraEditors.Repository.RepositoryItem RepositoryItem { get; set; }
    }
    public delegate void CustomRowCellEditEventHandler(object sender, CustomRowCellEditEventArgs e);

    public class RowHeightEventArgs : EventArgs
    {
        public RowHeightEventArgs(int rowHandle, int rowHeight) { RowHandle = rowHandle; RowHeight = rowHeight; }
        public int RowHandle { get; }
        public int RowHeight { get; set; }
    }
    public delegate void RowHeightEventHandler(object sender, RowHeightEventArgs e);

    public class RowIndicatorCustomDrawEventArgs : EventArgs
    {
        public RowIndicatorCustomDrawEventArgs(int rowHandle, Graphics graphics, Rectangle bounds) { RowHandle = rowHandle; Graphics = graphics; Bounds = bounds; }
        public int RowHandle { get; }
        public Graphics Graphics { get; }
        public Rectangle Bounds { get; }
        public Drawing.IndicatorObjectInfoArgs Info { get; } = new Drawing.IndicatorObjectInfoArgs();
        public bool Handled { get; set; }
    }
    public delegate void RowIndicatorCustomDrawEventHandler(object sender, RowIndicatorCustomDrawEventArgs e);

    public class ColumnHeaderCustomDrawEventArgs : EventArgs
    {
        public ColumnHeaderCustomDrawEventArgs(Graphics graphics, Rectangle bounds, GridColumn column) { Graphics = graphics; Bounds = bounds; Column = column; }
        public Graphics Graphics { get; }
        public Rectangle Bounds { get; }
        public GridColumn Column { get; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public bool Handled { get; set; }
    }
    public delegate void ColumnHeaderCustomDrawEventHandler(object sender, ColumnHeaderCustomDrawEventArgs e);

    public class EditFormPreparedEventArgs : EventArgs
    {
        public EditFormPreparedEventArgs(int rowHandle, Control panel, XtraGrid.EditForm.Helpers.EditFormBindableControlsCollection controls) { RowHandle = rowHandle; Panel = panel; BindableControls = controls; }
        public int RowHandle { get; }
        public Control Panel { get; }
        public XtraGrid.EditForm.Helpers.EditFormBindableControlsCollection BindableControls { get; }
    }
    public delegate void EditFormPreparedEventHandler(object sender, EditFormPreparedEventArgs e);

    public class ShowingPopupEditFormEventArgs : EventArgs
    {
        public ShowingPopupEditFormEventArgs(XtraEditors.XtraForm editForm, int rowHandle) { EditForm = editForm; RowHandle = rowHandle; }
        public XtraEditors.XtraForm EditForm { get; }
        public int RowHandle { get; }
        public bool Allow { get; set; } = true;
    }
    public delegate void ShowingPopupEditFormEventHandler(object sender, ShowingPopupEditFormEventArgs e);

    public enum GridMenuType { User, Summary, Column, Group, Row }

    public class PopupMenuShowingEventArgs : EventArgs
    {
        public PopupMenuShowingEventArgs(Menu.GridViewMenu menu, Point point, GridMenuType menuType, ViewInfo.GridHitInfo hitInfo) { Menu = menu; Point = point; MenuType = menuType; HitInfo = hitInfo; }
        public Menu.GridViewMenu Menu { get; set; }
        public Point Point { get; }
        public GridMenuType MenuType { get; }
        public ViewInfo.GridHitInfo HitInfo { get; }
        public bool Allow { get; set; } = true;
    }
    public delegate void PopupMenuShowingEventHandler(object sender, PopupMenuShowingEventArgs e);
}

namespace DevExpress.XtraGrid.Drawing
{
    public class IndicatorObjectInfoArgs
    {
        public string DisplayText { get; set; } = "";
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }
}

namespace DevExpress.XtraGrid.Menu
{
    public class GridViewMenu : Utils.Menu.DXPopupMenu
    {
        public GridViewMenu(Views.Grid.GridView view) { View = view; }
        public Views.Grid.GridView View { get; }
    }
}

namespace DevExpress.XtraGrid.EditForm.Helpers
{
    public class EditFormBindableControlsCollection : List<Control>
    {
    }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    using DevExpress.XtraGrid.Views.Grid;

    public class GridHitInfo
    {
        public GridColumn Column { get; internal set; }
        public int RowHandle { get; internal set; } = GridControl.InvalidRowHandle;
        public bool InRow { get; internal set; }
        public bool InRowCell => InRow && Column != null;
        public bool InColumn { get; internal set; }
    }

    public class GridCellInfo
    {
        public Rectangle Bounds { get; internal set; }
        public GridColumn Column { get; internal set; }
        public int RowHandle { get; internal set; }
    }

    public class GridViewInfo
    {
        readonly GridView view;
        internal GridViewInfo(GridView view) { this.view = view; }
        public GridCellInfo GetGridCellInfo(int rowHandle, GridColumn column) => view.GetCellInfo(rowHandle, column);
    }
}

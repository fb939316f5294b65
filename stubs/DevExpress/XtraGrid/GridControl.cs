// Stand-in for DevExpress.XtraGrid.GridControl: a DataGridView that shows its MainView's rows and columns.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid
{
    public class ViewRepositoryCollection : List<BaseView>
    {
        public void AddRange(BaseView[] views) { base.AddRange(views); }
    }

    public class ControlNavigator
    {
        public bool Visible { get; set; }
        public System.Windows.Forms.Padding Margin { get; set; }
        public object Buttons { get; set; }
    }

    /// <summary>
    /// Unlike DevExpress's GridControl, which paints its views itself, this stub shows its data
    /// through a hosted DataGridView, and only a main view that is a GridView drives its columns,
    /// rows, drawing and events.
    /// </summary>
    public class GridControl : Control, ISupportInitialize
    {
        public const int InvalidRowHandle = int.MinValue;
        public const int NewItemRowHandle = int.MinValue + 1;
        public const int AutoFilterRowHandle = int.MinValue + 2;

        readonly DataGridView grid;
        readonly BindingContext fallbackContext = new BindingContext();
        object dataSource;
        string dataMember = "";
        BaseView mainView;
        CurrencyManager manager;
        int updateLock;
        bool changingRaised;

        public GridControl()
        {
            grid = new RowGrid(this)
            {
                Dock = DockStyle.Fill,
                AutoGenerateColumns = false,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                RowHeadersWidth = 30,
                ContextMenuStrip = new ContextMenuStrip(),
            };
            grid.CellPainting += OnCellPainting;
            grid.RowPostPaint += OnRowPostPaint;
            grid.RowPrePaint += OnRowPrePaint;
            grid.CellFormatting += OnCellFormatting;
            grid.CellBeginEdit += (s, e) => { if (View != null && !View.RaiseShowingEditor()) e.Cancel = true; };
            grid.CurrentCellDirtyStateChanged += (s, e) =>
            {
                var c = grid.CurrentCell;
                if (c != null && grid.IsCurrentCellDirty && View != null) { changingRaised = true; View.RaiseCellValueChanging(c.RowIndex, ColumnOf(c.ColumnIndex), c.EditedFormattedValue); }
            };
            // Mono's DataGridView never raises CurrentCellDirtyStateChanged: an edit then reports CellValueChanging on commit.
            grid.CellValueChanged += (s, e) =>
            {
                if (e.RowIndex < 0 || View == null) return;
                bool raise = !changingRaised;
                changingRaised = false;
                if (raise)
                {
                    changingRaised = true;   // a commit the handler makes (UpdateCurrentRow) reports no second change
                    try { View.RaiseCellValueChanging(e.RowIndex, ColumnOf(e.ColumnIndex), grid[e.ColumnIndex, e.RowIndex].Value); }
                    finally { changingRaised = false; }
                }
                View.RaiseCellValueChanged(e.RowIndex, ColumnOf(e.ColumnIndex), grid[e.ColumnIndex, e.RowIndex].Value);
            };
            grid.CellMouseClick += (s, e) => { if (e.RowIndex >= 0 && View != null) View.RaiseClick(new MouseEventArgs(e.Button, e.Clicks, e.X, e.Y, e.Delta), e.RowIndex, ColumnOf(e.ColumnIndex)); };
            // Mono's DataGridView hands the second click of a double click only to CellMouseDoubleClick.
            grid.CellMouseDoubleClick += (s, e) => { if (e.RowIndex >= 0 && View != null) View.RaiseClick(new MouseEventArgs(e.Button, 2, e.X, e.Y, e.Delta), e.RowIndex, ColumnOf(e.ColumnIndex)); };
            grid.CurrentCellChanged += (s, e) => { if (grid.CurrentCell != null && View != null) View.FocusedColumn = ColumnOf(grid.CurrentCell.ColumnIndex); };
            grid.CellMouseClick += OnButtonCellClick;
            grid.CellBeginEdit += (s, e) => { if (ButtonEditOf(e.RowIndex, ColumnOf(e.ColumnIndex))?.TextEditStyle > TextEditStyles.Standard) e.Cancel = true; };
            grid.ColumnDisplayIndexChanged += (s, e) => LayoutChangedByUser(e.Column, true);
            grid.ColumnWidthChanged += (s, e) => LayoutChangedByUser(e.Column, false);
            grid.RowsAdded += (s, e) => ApplyRowHeights(e.RowIndex, e.RowCount);
            grid.DataBindingComplete += (s, e) => { ApplyRowFilter(); ShowFocused(View?.FocusedRowHandle ?? InvalidRowHandle); };
            grid.DataError += (s, e) => e.ThrowException = false;
            grid.ContextMenuStrip.Opening += OnMenuOpening;
            Controls.Add(grid);
            Size = new Size(400, 200);
        }

        /// <summary>The DataGridView of the control: a move to another row by a click or a key (Enter, arrows, Tab,
        /// Page keys) asks the view first, which checks and ends the focused row's edit (BeforeLeaveRow,
        /// ValidateRow) before the move commits it.</summary>
        class RowGrid : DataGridView
        {
            readonly GridControl owner;
            bool keying;
            public RowGrid(GridControl owner) { this.owner = owner; }

            protected override bool ProcessDataGridViewKey(KeyEventArgs e)
            {
                keying = true;
                try { return base.ProcessDataGridViewKey(e); } finally { keying = false; }
            }

            protected override bool ProcessDialogKey(Keys keyData)
            {
                keying = true;
                try { return base.ProcessDialogKey(keyData); } finally { keying = false; }
            }

            protected override bool SetCurrentCellAddressCore(int columnIndex, int rowIndex, bool setAnchorCellAddress, bool validateCurrentCell, bool throughMouseClick)
            {
                var view = owner.View;
                if (view != null && (throughMouseClick || keying) && rowIndex != view.FocusedRowHandle && view.IsValidRowHandle(rowIndex) && !view.ChangeFocus(rowIndex)) return false;
                return base.SetCurrentCellAddressCore(columnIndex, rowIndex, setAnchorCellAddress, validateCurrentCell, throughMouseClick);
            }
        }

        internal DataGridView Grid => grid;
        GridView View => mainView as GridView;

        public BaseView MainView
        {
            get { if (mainView == null) MainView = new GridView(); return mainView; }
            set
            {
                mainView = value;
                if (value == null) return;
                value.GridControl = this;
                if (!ViewCollection.Contains(value)) ViewCollection.Add(value);
                value.OnDataSourceChanged();
                SyncColumns();
            }
        }
        public BaseView DefaultView => MainView;
        public ViewRepositoryCollection ViewCollection { get; } = new ViewRepositoryCollection();
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public ControlNavigator EmbeddedNavigator { get; } = new ControlNavigator();
        public event EventHandler DataSourceChanged;

        public object DataSource
        {
            get => dataSource;
            set { dataSource = value; Rebind(); DataSourceChanged?.Invoke(this, EventArgs.Empty); }
        }

        public string DataMember
        {
            get => dataMember;
            set { dataMember = value ?? ""; Rebind(); }
        }

        /// <summary>The rows as the view sees them: the currency manager's list (a DataView for a DataTable).</summary>
        internal IList DataList => manager?.List;
        internal CurrencyManager Manager => manager;

        object Source => dataSource is DataSet ds && dataMember.Length == 0 && ds.Tables.Count > 0 ? ds.Tables[0] : dataSource;

        void Rebind()
        {
            if (manager != null) manager.PositionChanged -= OnPositionChanged;
            manager = null;
            var src = Source;
            if (src != null)
            {
                var context = BindingContext ?? fallbackContext;
                manager = context[src, dataMember] as CurrencyManager;
                if (manager != null) manager.PositionChanged += OnPositionChanged;
            }
            grid.DataSource = null;
            SyncColumns();
            grid.DataMember = dataMember;
            grid.DataSource = src;
            UseWaitCursor = false;
            mainView?.OnDataSourceChanged();
        }

        protected override void OnBindingContextChanged(EventArgs e)
        {
            base.OnBindingContextChanged(e);
            if (dataSource == null || BindingContext == null) return;
            var focused = View?.FocusedRowHandle ?? InvalidRowHandle;
            if (manager != null) manager.PositionChanged -= OnPositionChanged;
            manager = BindingContext[Source, dataMember] as CurrencyManager;
            if (manager == null) return;
            manager.PositionChanged += OnPositionChanged;
            if (focused >= 0 && focused < manager.Count) manager.Position = focused;
        }

        void OnPositionChanged(object sender, EventArgs e) { View?.OnManagerPositionChanged(manager.Position); }

        // ---- columns ----

        GridColumn ColumnOf(int index) => index >= 0 && index < grid.Columns.Count ? grid.Columns[index].Tag as GridColumn : null;

        DataGridViewColumn ColumnOf(GridColumn column)
        {
            foreach (DataGridViewColumn c in grid.Columns) if (c.Tag == column) return c;
            return null;
        }

        bool syncingColumns;

        /// <summary>Rebuilds the DataGridView's columns from the view's visible columns.</summary>
        internal void SyncColumns()
        {
            var view = View;
            if (updateLock > 0 || view == null || view.IsUpdating) return;
            syncingColumns = true;
            try
            {
                grid.Columns.Clear();
                if (view.IndicatorWidth > 0) grid.RowHeadersWidth = Math.Max(4, view.IndicatorWidth);
                grid.ColumnHeadersVisible = view.OptionsView.ShowColumnHeaders;
                grid.MultiSelect = view.OptionsSelection.MultiSelect;
                if (view.RowHeight > 0) grid.RowTemplate.Height = view.RowHeight;
                foreach (var col in view.VisibleColumns)
                {
                    DataGridViewColumn c = col.ColumnEdit is RepositoryItemCheckEdit check
                        ? new DataGridViewCheckBoxColumn { TrueValue = check.ValueChecked, FalseValue = check.ValueUnchecked }
                        : (DataGridViewColumn)new DataGridViewTextBoxColumn();
                    // Only caption, width, editability, sorting and a check editor carry over to
                    // the DataGridView column; a column's AppearanceHeader is never applied to its
                    // header in this stub, unlike DevExpress, which draws headers with it.
                    c.DataPropertyName = col.FieldName;
                    c.Name = col.FieldName;
                    c.HeaderText = col.Caption;
                    // Width is raised to MinWidth here but MaxWidth is not applied, whereas
                    // DevExpress also keeps a column no wider than a MaxWidth above zero.
                    c.Width = Math.Max(col.Width, col.MinWidth);
                    c.ReadOnly = !view.OptionsBehavior.Editable || view.OptionsBehavior.ReadOnly || !col.OptionsColumn.AllowEdit || col.ColumnEdit?.ReadOnly == true;
                    c.SortMode = col.OptionsColumn.AllowSort == DefaultBoolean.False ? DataGridViewColumnSortMode.NotSortable : DataGridViewColumnSortMode.Automatic;
                    c.Tag = col;
                    grid.Columns.Add(c);
                }
            }
            finally { syncingColumns = false; }
        }

        void LayoutChangedByUser(DataGridViewColumn c, bool moved)
        {
            if (syncingColumns || !(c.Tag is GridColumn col) || View == null) return;
            if (moved) col.RawVisibleIndex = c.DisplayIndex; else col.Width = c.Width;
            View.RaiseLayoutChanged();
        }

        internal void BestFitGrid()
        {
            if (!grid.IsHandleCreated) return;
            grid.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            foreach (DataGridViewColumn c in grid.Columns) if (c.Tag is GridColumn col) col.RawWidth = c.Width;
        }

        // ---- rows ----

        internal void ShowFocused(int rowHandle)
        {
            if (rowHandle < 0 || rowHandle >= grid.Rows.Count || grid.Columns.Count == 0) return;
            try
            {
                var cell = grid.CurrentCell;
                if (cell == null || cell.RowIndex != rowHandle)
                {
                    int col = cell?.ColumnIndex ?? FirstVisibleColumn();
                    if (col >= 0 && grid.Rows[rowHandle].Visible) grid.CurrentCell = grid[col, rowHandle];
                }
            }
            catch (InvalidOperationException) { }
        }

        int FirstVisibleColumn()
        {
            foreach (DataGridViewColumn c in grid.Columns) if (c.Visible) return c.Index;
            return -1;
        }

        internal void SelectGridRow(int rowHandle, bool select)
        {
            if (rowHandle >= 0 && rowHandle < grid.Rows.Count) grid.Rows[rowHandle].Selected = select;
        }

        internal void SetCellError(int rowHandle, GridColumn column, string errorText)
        {
            var c = ColumnOf(column);
            if (c != null && rowHandle >= 0 && rowHandle < grid.Rows.Count) grid[c.Index, rowHandle].ErrorText = errorText;
        }

        internal void InvalidateGrid() { grid.Invalidate(); }
        internal void EndGridEdit() { if (grid.IsCurrentCellInEditMode) grid.EndEdit(); }
        internal void BeginGridEdit() { if (grid.CurrentCell != null) grid.BeginEdit(true); }

        void ApplyRowHeights(int first, int count)
        {
            var view = View;
            if (view == null) return;
            for (int i = first; i < first + count && i < grid.Rows.Count; i++)
            {
                int h = view.RaiseCalcRowHeight(i, grid.Rows[i].Height);
                if (h > 0 && h != grid.Rows[i].Height) grid.Rows[i].Height = h;
            }
        }

        void ApplyRowFilter()
        {
            var view = View;
            if (view == null) return;
            var cm = manager;
            for (int i = 0; i < grid.Rows.Count; i++)
            {
                if (!view.RaiseCustomRowFilter(i, out bool visible)) continue;
                if (cm != null && cm.Position == i && !visible) continue;
                try { grid.Rows[i].Visible = visible; } catch (InvalidOperationException) { }
            }
        }

        // ---- drawing ----

        static Font Styled(Font font, FontStyle delta) => delta == FontStyle.Regular ? font : new Font(font, font.Style | delta);

        void Apply(AppearanceObject a, DataGridViewCellStyle style)
        {
            if (!a.ForeColor.IsEmpty) style.ForeColor = a.ForeColor;
            if (!a.BackColor.IsEmpty) style.BackColor = a.BackColor;
            if (a.Options.UseFont || a.FontStyleDelta != FontStyle.Regular) style.Font = Styled(a.Options.UseFont ? a.Font : style.Font ?? Font, a.FontStyleDelta);
            switch (a.TextOptions.HAlignment)
            {
                case HorzAlignment.Near: style.Alignment = DataGridViewContentAlignment.MiddleLeft; break;
                case HorzAlignment.Center: style.Alignment = DataGridViewContentAlignment.MiddleCenter; break;
                case HorzAlignment.Far: style.Alignment = DataGridViewContentAlignment.MiddleRight; break;
            }
        }

        void OnCellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            var col = ColumnOf(e.ColumnIndex);
            if (col == null || e.RowIndex < 0 || grid.Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn) return;
            var edit = View?.RaiseCustomRowCellEdit(e.RowIndex, col) ?? col.ColumnEdit;
            e.Value = edit != null && edit.GetType() != typeof(RepositoryItemTextEdit) ? edit.GetDisplayText(e.Value) : col.DisplayFormat.GetDisplayText(e.Value);
            e.FormattingApplied = true;
            Apply(col.AppearanceCell, e.CellStyle);
            ApplyFormatRules(e.RowIndex, col, e.CellStyle);
        }

        /// <summary>Gives the cell the appearance of each format rule of the view that applies to it and fits its row.</summary>
        void ApplyFormatRules(int rowHandle, GridColumn col, DataGridViewCellStyle style)
        {
            var view = View;
            if (view == null) return;
            foreach (var rule in view.FormatRules)
            {
                if (rule.Rule == null) continue;
                bool target = rule.ApplyToRow || (rule.ColumnApplyTo ?? rule.Column) == col;
                if (!target) continue;
                var row = view.GetRow(rowHandle);
                if (!rule.Rule.IsFit(rule.Column == null ? null : view.GetRowCellValue(rowHandle, rule.Column), row)) continue;
                if (rule.Rule.RuleAppearance != null) Apply(rule.Rule.RuleAppearance, style);
                if (rule.StopIfTrue) break;
            }
        }

        void OnRowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            var view = View;
            if (view == null) return;
            var a = new AppearanceObject();
            view.RaiseRowStyle(new RowStyleEventArgs(e.RowIndex, a));
            Apply(a, grid.Rows[e.RowIndex].DefaultCellStyle);
        }

        void OnCellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            var view = View;
            if (view == null) return;
            var col = ColumnOf(e.ColumnIndex);
            if (e.RowIndex == -1 && col != null)
            {
                var h = new ColumnHeaderCustomDrawEventArgs(e.Graphics, e.CellBounds, col);
                view.RaiseCustomDrawColumnHeader(h);
                if (h.Handled) e.Handled = true;
                return;
            }
            if (e.RowIndex < 0 || col == null) return;
            var a = new AppearanceObject { ForeColor = e.CellStyle.ForeColor, BackColor = e.CellStyle.BackColor };
            var args = new RowCellCustomDrawEventArgs(e.Graphics, e.CellBounds, a, e.RowIndex, col, view.GetRowCellValue(e.RowIndex, col), Convert.ToString(e.FormattedValue));
            view.RaiseCustomDrawCell(args);
            Apply(a, e.CellStyle);
            if (args.Handled) e.Handled = true;
            else PaintButtons(e, ButtonEditOf(e.RowIndex, col));
        }

        // ---- button-edit cells ----

        /// <summary>The button editor of a cell (CustomRowCellEdit's for its row, else its column's), null for any other.</summary>
        RepositoryItemButtonEdit ButtonEditOf(int rowHandle, GridColumn col)
        {
            if (col == null || View?.GetRow(rowHandle) == null) return null;
            var edit = View.RaiseCustomRowCellEdit(rowHandle, col) as RepositoryItemButtonEdit;
            // Only an editor of exactly the RepositoryItemButtonEdit type counts, so editors
            // derived from it, such as a combo box editor, get no buttons painted or clicked by
            // this stub, while DevExpress shows the buttons of derived editors as well.
            return edit?.GetType() == typeof(RepositoryItemButtonEdit) ? edit : null;
        }

        /// <summary>Where the visible buttons stand in a cell: IsLeft ones from its left edge, the others at its right
        /// edge, each side in the order of the collection.</summary>
        static List<KeyValuePair<EditorButton, Rectangle>> ButtonBounds(RepositoryItemButtonEdit edit, Rectangle cell)
        {
            var bounds = new List<KeyValuePair<EditorButton, Rectangle>>();
            int left = cell.Left, right = cell.Right;
            foreach (var b in edit.Buttons)
            {
                if (!b.Visible || !b.IsLeft) continue;
                int w = Math.Min(b.Width > 0 ? b.Width : cell.Height, right - left);
                bounds.Add(new KeyValuePair<EditorButton, Rectangle>(b, new Rectangle(left, cell.Top, w, cell.Height)));
                left += w;
            }
            for (int i = edit.Buttons.Count - 1; i >= 0; i--)
            {
                var b = edit.Buttons[i];
                if (!b.Visible || b.IsLeft) continue;
                int w = Math.Min(b.Width > 0 ? b.Width : cell.Height, right - left);
                right -= w;
                bounds.Add(new KeyValuePair<EditorButton, Rectangle>(b, new Rectangle(right, cell.Top, w, cell.Height)));
            }
            return bounds;
        }

        /// <summary>Paints a button-edit cell: its text (unless the text editor is hidden) with its buttons over it.</summary>
        void PaintButtons(DataGridViewCellPaintingEventArgs e, RepositoryItemButtonEdit edit)
        {
            if (edit == null) return;
            var parts = DataGridViewPaintParts.All;
            if (edit.TextEditStyle == TextEditStyles.HideTextEditor) parts &= ~DataGridViewPaintParts.ContentForeground;
            e.Paint(e.ClipBounds, parts);
            foreach (var p in ButtonBounds(edit, e.CellBounds))
            {
                var b = p.Key;
                ControlPaint.DrawButton(e.Graphics, p.Value, b.Enabled ? ButtonState.Normal : ButtonState.Inactive);
                if (b.ImageOptions.Image != null)
                    e.Graphics.DrawImage(b.ImageOptions.Image, p.Value.Left + (p.Value.Width - b.ImageOptions.Image.Width) / 2, p.Value.Top + (p.Value.Height - b.ImageOptions.Image.Height) / 2);
                else
                    TextRenderer.DrawText(e.Graphics, string.IsNullOrEmpty(b.Caption) ? "…" : b.Caption, e.CellStyle.Font ?? Font, p.Value,
                        b.Enabled ? SystemColors.ControlText : SystemColors.GrayText, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            }
            e.Handled = true;
        }

        /// <summary>A click on an enabled button of a button-edit cell of the focused row raises the item's ButtonClick with
        /// that button; the sender is an editor whose Tag is the cell's item (DevControls' reorder buttons read it there).</summary>
        void OnButtonCellClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left || View == null || e.RowIndex != View.FocusedRowHandle) return;
            var edit = ButtonEditOf(e.RowIndex, ColumnOf(e.ColumnIndex));
            if (edit == null) return;
            var cell = grid.GetCellDisplayRectangle(e.ColumnIndex, e.RowIndex, false);
            foreach (var p in ButtonBounds(edit, new Rectangle(Point.Empty, cell.Size)))
            {
                if (!p.Value.Contains(e.X, e.Y)) continue;
                if (p.Key.Enabled)
                    using (var editor = new XtraEditors.ButtonEdit { Tag = edit }) edit.RaiseButtonClick(editor, p.Key);
                return;
            }
        }

        void OnRowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            var view = View;
            if (view == null || !grid.RowHeadersVisible) return;
            var bounds = new Rectangle(e.RowBounds.Left, e.RowBounds.Top, grid.RowHeadersWidth, e.RowBounds.Height);
            var args = new RowIndicatorCustomDrawEventArgs(e.RowIndex, e.Graphics, bounds);
            view.RaiseCustomDrawRowIndicator(args);
            if (!string.IsNullOrEmpty(args.Info.DisplayText))
                TextRenderer.DrawText(e.Graphics, args.Info.DisplayText, grid.RowHeadersDefaultCellStyle.Font ?? Font, bounds, grid.RowHeadersDefaultCellStyle.ForeColor, TextFormatFlags.Right | TextFormatFlags.VerticalCenter);
        }

        // ---- hit test and menu ----

        internal GridHitInfo HitTest(Point point)
        {
            // Row handles in this stub are the DataGridView's row indices, so there are no group
            // rows with negative handles as in DevExpress.
            var hit = new GridHitInfo();
            if (!grid.IsHandleCreated) return hit;
            var t = grid.HitTest(point.X, point.Y);
            hit.Column = ColumnOf(t.ColumnIndex);
            hit.InColumn = t.Type == DataGridViewHitTestType.ColumnHeader;
            if (t.RowIndex >= 0) { hit.RowHandle = t.RowIndex; hit.InRow = true; }
            return hit;
        }

        internal GridCellInfo CellInfo(int rowHandle, GridColumn column)
        {
            var info = new GridCellInfo { RowHandle = rowHandle, Column = column };
            var c = ColumnOf(column);
            if (c != null && rowHandle >= 0 && rowHandle < grid.Rows.Count && grid.IsHandleCreated)
                info.Bounds = grid.GetCellDisplayRectangle(c.Index, rowHandle, false);
            return info;
        }

        void OnMenuOpening(object sender, CancelEventArgs e)
        {
            var strip = grid.ContextMenuStrip;
            strip.Items.Clear();
            var menu = View?.RaisePopupMenuShowing(grid.PointToClient(MousePosition));
            // Only the items that PopupMenuShowing handlers supply are shown, and no menu opens
            // without them; DevExpress also offers its own column header menu with sorting and
            // grouping commands.
            if (menu == null || menu.Items.Count == 0) { e.Cancel = true; return; }
            foreach (var item in menu.Items) strip.Items.Add(item.ToToolStripItem());
        }

        // ---- updates ----

        public void BeginUpdate() { updateLock++; }
        /// <summary>
        /// The lock here only holds back SyncColumns until the last EndUpdate or EndInit;
        /// DevExpress's BeginUpdate also stops the control from repainting until then.
        /// </summary>
        public void EndUpdate() { if (--updateLock <= 0) { updateLock = 0; SyncColumns(); } }
        public void BeginInit() { updateLock++; }
        public void EndInit() { EndUpdate(); }
    }
}

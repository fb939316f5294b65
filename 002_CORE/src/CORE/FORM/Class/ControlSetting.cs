/*
 * Applies a common setup to every control beneath a WinForms container. SetDefaultControls
 * flattens the control tree breadth-first and passes each control to SetUserDefaultControl on that
 * control's own thread. SetUserDefaultControl branches on the DevExpress control type: captions of
 * tabs, buttons, check boxes, labels, layout items and radio items go through
 * DevControls.GetMessage, tagged buttons get an authority check keyed by the menu sequence, and
 * editable lookup editors get a clear button. Right-click menus of grids, tree lists and pivot
 * grids are rebuilt with copy and report-preview entries, and charts get a context menu. Each menu
 * item carries its target in Tag and is dispatched by its caption text to the clipboard and
 * report-preview helpers.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;
using System.Threading.Tasks;
using DevExpress.XtraGrid;
using DevExpress.XtraPrinting;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes.Operations;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraPivotGrid;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraCharts;
using System.Data;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraPivotGrid.Data;
using Microsoft.Win32;
using System.ComponentModel;
using DevExpress.XtraTab;
using DevExpress.XtraEditors.Popup;
using DevExpress.XtraBars;

namespace CORE.FORM.Class
{
    /// <summary>
    /// An instance keeps the menu sequence used for button authority checks. Its own handler
    /// methods are attached to every grid, tree list, pivot grid and chart it configures.
    /// </summary>
    public class ControlSetting
    {

        #region Constuctors

        /// <summary>
        /// Both constructors create this instance, so it is not null after construction.
        /// </summary>
        private DevControls com = null;
        private Form frm = null;
        /// <summary>
        /// Stays empty when the parameterless constructor is used, so AuthorityCheck then receives
        /// an empty menu sequence.
        /// </summary>
        private string MenuSEQ = "";
        public ControlSetting()
        {
            MenuSEQ = "";
            com = new DevControls();

        }
        /// <summary>
        /// MenuSEQ is first reset to empty and then overwritten, so a null sMenuSEQ leaves it null.
        /// </summary>
        public ControlSetting(Form frm, string sMenuSEQ)
        {
            MenuSEQ = "";
            com = new DevControls();

            this.frm = frm;
            MenuSEQ = sMenuSEQ;
        }

        #endregion

        #region Modify By
        /// <summary>
        /// Lets Invoke call SetUserDefaultControl with its single Control argument on the control's
        /// owning thread.
        /// </summary>
        private delegate void ControlAction(Control controls);
        /// <summary>
        /// Configures every descendant of controls, but not controls itself. The whole tree is
        /// flattened before the loop starts, so a control added to the hierarchy during the loop is
        /// not visited. Controls are handled in breadth-first order: the children of a container
        /// come before its grandchildren.
        /// </summary>
        public void SetDefaultControls(Control controls)
        {
            Control[] array = ControlTotalFlat(controls);

            for (int i = 0; i < array.Length; ++i)
            {
                // A control created on another thread is configured through Invoke, which blocks
                // until that thread has run SetUserDefaultControl. The loop therefore finishes
                // only after every control has been handled.
                if (array[i].InvokeRequired)
                {
                    array[i].Invoke(new ControlAction(SetUserDefaultControl), new object[] { array[i] });
                }
                else
                {
                    SetUserDefaultControl(array[i]);
                }
            }
        }

        /// <summary>
        /// Breadth-first walk over a queue of child collections. Example: if the root holds panel P
        /// (containing button B) followed by label L, the result is [P, L, B].
        /// </summary>
        private Control[] ControlTotalFlat(Control Ctr)
        {
            List<Control> ControlTotalArray = new List<Control>();
            Queue<Control.ControlCollection> ControlArray = new Queue<Control.ControlCollection>();
            //컨트롤 컬렉션 내부에 컨트롤 배열이 비어있지 않다면, 큐에 삽입한 후 반복
            ControlArray.Enqueue(Ctr.Controls);
            // The walk runs in a task, and Wait blocks the caller until it completes, so the list
            // is full before ToArray is called. An exception thrown inside the walk surfaces from
            // Wait as an AggregateException.
            System.Threading.Tasks.Task t = new System.Threading.Tasks.Task(delegate ()
            {
                while (ControlArray.Count > 0)
                {
                    var arr = ControlArray.Dequeue();
                    // Leaf controls still have their empty collections queued; those collections
                    // are skipped here.
                    if (arr != null && arr.Count > 0)
                    {
                        foreach (Control getControl in arr)
                        {
                            ControlTotalArray.Add(getControl);

                            // Each child's own collection is queued behind all the collections
                            // already waiting, which produces the level-by-level order.
                            ControlArray.Enqueue(getControl.Controls);
                        }
                    }
                }
            });
            t.Start();
            t.Wait();

            return ControlTotalArray.ToArray();
        }

        /// <summary>
        /// Applies the per-type setup to one control. Any exception is swallowed, leaving the
        /// control configured only as far as the code got. Branch order matters because the tests
        /// use is: GridLookUpEdit is tested before the general TextEdit branch, and
        /// SearchLookUpEdit is excluded from that branch, so each lookup editor reaches its own
        /// branch. A read-only GridLookUpEdit enters its branch and is left unchanged.
        /// </summary>
        public void SetUserDefaultControl(Control ctrl)
        {
            try
            {
                // A new DevControls is made for each control and used for both the message lookup
                // and the authority check.
                DevControls cls = new DevControls();

                if (ctrl is DevExpress.XtraGrid.GridControl)
                {
                    DevExpress.XtraGrid.GridControl grid = ctrl as DevExpress.XtraGrid.GridControl;
                    Grid_Default(grid);
                }
                else if (ctrl is DevExpress.XtraTreeList.TreeList)
                {
                    (ctrl as DevExpress.XtraTreeList.TreeList).PopupMenuShowing += new DevExpress.XtraTreeList.PopupMenuShowingEventHandler(TreeList_PopupMenuShowing);
                }
                else if (ctrl is DevExpress.XtraPivotGrid.PivotGridControl)
                {
                    (ctrl as DevExpress.XtraPivotGrid.PivotGridControl).PopupMenuShowing += new DevExpress.XtraPivotGrid.PopupMenuShowingEventHandler(pivotGridControl_PopupMenuShowing);
                }
                else if (ctrl is DevExpress.XtraCharts.ChartControl)
                {
                    DevExpress.XtraCharts.ChartControl chart = ctrl as DevExpress.XtraCharts.ChartControl;
                    Chart_Default(chart);

                }
                else if (ctrl is DevExpress.XtraTab.XtraTabControl)
                {
                    DevExpress.XtraTab.XtraTabControl tab = ctrl as DevExpress.XtraTab.XtraTabControl;
                    // BeginUpdate and EndUpdate batch all page caption changes into one redraw.
                    // The catch is outside this block, so an exception thrown between them skips
                    // EndUpdate.
                    tab.BeginUpdate();
                    foreach (DevExpress.XtraTab.XtraTabPage page in tab.TabPages)
                    {
                        // Each page's caption is read through the Control base, passed to
                        // GetMessage, and replaced by the result.
                        Control c = (Control)page;

                        string sLabel = c.Text;
                        c.Text = cls.GetMessage(sLabel);
                    }
                    tab.EndUpdate();
                }
                else if (ctrl is DevExpress.XtraEditors.SimpleButton)
                {
                    // A Tag that is null, or that converts to an empty string, skips the authority
                    // check. Any other Tag sends MenuSEQ and the button to AuthorityCheck before
                    // the caption is translated.
                    if ((ctrl.Tag?.ToString() ?? "") != "")
                    {
                        cls.AuthorityCheck(MenuSEQ, ctrl);

                    }
                    (ctrl as DevExpress.XtraEditors.SimpleButton).Text = cls.GetMessage((ctrl as DevExpress.XtraEditors.SimpleButton).Text);
                }
                else if (ctrl is DevExpress.XtraEditors.CheckEdit)
                {
                    (ctrl as DevExpress.XtraEditors.CheckEdit).Text = cls.GetMessage((ctrl as DevExpress.XtraEditors.CheckEdit).Text);
                    (ctrl as DevExpress.XtraEditors.CheckEdit).Properties.AutoHeight = false;
                }
                else if (ctrl is DevExpress.XtraEditors.LabelControl)
                {
                    (ctrl as DevExpress.XtraEditors.LabelControl).Text = cls.GetMessage((ctrl as DevExpress.XtraEditors.LabelControl).Text);
                }

                else if (ctrl is DevExpress.XtraLayout.LayoutControl)
                {
                    // Only items whose caption is shown are translated, so hidden captions keep
                    // their design-time text.
                    foreach (DevExpress.XtraLayout.BaseLayoutItem item in (ctrl as DevExpress.XtraLayout.LayoutControl).Items)
                    {
                        if (item.TextVisible)
                        {
                            item.Text = cls.GetMessage(item.Text);
                        }
                    }
                }
                else if (ctrl is DevExpress.XtraEditors.RadioGroup)
                {
                    // Each radio item's description is replaced in place by its translated text.
                    foreach (DevExpress.XtraEditors.Controls.RadioGroupItem item in (ctrl as DevExpress.XtraEditors.RadioGroup).Properties.Items)
                    {
                        item.Description = cls.GetMessage(item.Description);
                    }
                }
                else if (ctrl is DevExpress.XtraEditors.GridLookUpEdit)
                {
                    // Read-only lookups are left untouched. An editable lookup gets a Close-style
                    // button that clears its value, a fixed height, a translated and centred null
                    // text.
                    if (!(ctrl as DevExpress.XtraEditors.GridLookUpEdit).ReadOnly)
                    {
                        DevExpress.XtraEditors.GridLookUpEdit gluCtrl = ctrl as DevExpress.XtraEditors.GridLookUpEdit;
                        DevExpress.XtraEditors.Controls.EditorButton btnInit = new DevExpress.XtraEditors.Controls.EditorButton();
                        btnInit.Kind = DevExpress.XtraEditors.Controls.ButtonPredefines.Close;

                        // The handler checks ReadOnly again at click time, so a lookup made
                        // read-only after this setup keeps its value when the button is pressed.
                        btnInit.Click += delegate (object sendor, EventArgs e)
                        {
                            if (!gluCtrl.ReadOnly)
                            {
                                gluCtrl.EditValue = null;
                            }
                        };

                        (ctrl as DevExpress.XtraEditors.GridLookUpEdit).Properties.Buttons.Add(btnInit);

                        (ctrl as DevExpress.XtraEditors.GridLookUpEdit).Properties.AutoHeight = false;
                        (ctrl as DevExpress.XtraEditors.GridLookUpEdit).Properties.NullText = "[" + cls.GetMessage("약칭") + " 입력]";
                        (ctrl as DevExpress.XtraEditors.GridLookUpEdit).Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;

                    }
                }
                else if (ctrl is DevExpress.XtraEditors.TextEdit && !(ctrl is DevExpress.XtraEditors.SearchLookUpEdit))
                {
                    (ctrl as DevExpress.XtraEditors.TextEdit).Properties.AutoHeight = false;
                }
                else if (ctrl is DevExpress.XtraEditors.SpinEdit)
                {
                    (ctrl as DevExpress.XtraEditors.SpinEdit).Properties.AutoHeight = false;
                }
                else if (ctrl is DevExpress.XtraEditors.SearchLookUpEdit)
                {
                    // Follows the GridLookUpEdit branch, and additionally lets text be typed
                    // directly (Standard style), hides the add-new button and uses the default
                    // popup find mode.
                    if (!(ctrl as DevExpress.XtraEditors.SearchLookUpEdit).ReadOnly)
                    {

                        #region SLUE_Default Setting

                        DevExpress.XtraEditors.SearchLookUpEdit sluCntrl = ctrl as DevExpress.XtraEditors.SearchLookUpEdit;
                        sluCntrl.Properties.TextEditStyle = TextEditStyles.Standard;
                        DevExpress.XtraEditors.Controls.EditorButton btnInit = new DevExpress.XtraEditors.Controls.EditorButton();
                        btnInit.Kind = DevExpress.XtraEditors.Controls.ButtonPredefines.Close;
                        sluCntrl.Properties.ShowAddNewButton = false;
                        sluCntrl.Properties.PopupFindMode = DevExpress.XtraEditors.FindMode.Default;

                        sluCntrl.Properties.AutoHeight = false;

                        #endregion



                        // The handler reaches the editor through the captured ctrl and checks
                        // ReadOnly again when clicked.
                        btnInit.Click += delegate (object sendor, EventArgs e)
                        {
                            if (!(ctrl as DevExpress.XtraEditors.SearchLookUpEdit).ReadOnly)
                            {
                                (ctrl as DevExpress.XtraEditors.SearchLookUpEdit).EditValue = null;
                            }
                        };

                        (ctrl as DevExpress.XtraEditors.SearchLookUpEdit).Properties.Buttons.Add(btnInit);
                    }

                }

            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Sets display options on the grid's main view; a view of none of the tested types is left
        /// alone. The popup handler is attached with +=, so each call on the same grid adds another
        /// subscription.
        /// </summary>
        void Grid_Default(DevExpress.XtraGrid.GridControl grid)
        {
            if (grid.MainView is DevExpress.XtraGrid.Views.Grid.GridView)
            {
                DevExpress.XtraGrid.Views.Grid.GridView gridview = (DevExpress.XtraGrid.Views.Grid.GridView)grid.MainView;
                gridview.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                // Best-fit sizing measures at most 100 rows, which bounds its cost on large grids.
                gridview.BestFitMaxRowCount = 100;
                gridview.OptionsSelection.CheckBoxSelectorColumnWidth = 50;
                // Shapes the check-box selector column: 50 pixels wide, with check boxes in the
                // column header and in group rows.
                gridview.OptionsSelection.ShowCheckBoxSelectorInColumnHeader = DevExpress.Utils.DefaultBoolean.True;
                gridview.OptionsSelection.ShowCheckBoxSelectorInGroupRow = DevExpress.Utils.DefaultBoolean.True;
                // With no focus rectangle and no focused-cell highlight, the focused row is drawn
                // like any other selected row.
                gridview.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
                gridview.OptionsSelection.EnableAppearanceFocusedCell = false;
                // Multi-select lets the copy items act on several rows, because CopyToClipboard
                // copies the selected rows.
                gridview.OptionsSelection.MultiSelect = true;
                // Shows the auto filter row and allows filtering through column customization.
                gridview.OptionsView.ShowAutoFilterRow = true;
                gridview.OptionsCustomization.AllowFilter = true;
                // One handler serves every configured grid; it finds its view from sender.
                gridview.PopupMenuShowing += gridview_PopupMenuShowing;
                gridview.RowStyle += delegate (object sender, RowStyleEventArgs e)
                {
                    // Negative row handles are not data rows, so only handles of zero or more are
                    // looked up.
                    if (e.RowHandle >= 0)
                    {
                        DataRowView drv = gridview.GetRow(e.RowHandle) as DataRowView;
                        if (drv != null)
                        {
                            DataRow row = drv.Row;
                        }
                    }
                };
            }
            else
            {
                if (grid.MainView is DevExpress.XtraGrid.Views.BandedGrid.BandedGridView)
                {

                    DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandview = (DevExpress.XtraGrid.Views.BandedGrid.BandedGridView)grid.MainView;
                    bandview.Appearance.BandPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    bandview.OptionsPrint.PrintHeader = false;
                    bandview.OptionsView.ColumnAutoWidth = false;
                    bandview.BestFitMaxRowCount = 100;
                    bandview.OptionsSelection.CheckBoxSelectorColumnWidth = 50;
                    bandview.OptionsSelection.ShowCheckBoxSelectorInColumnHeader = DevExpress.Utils.DefaultBoolean.True;
                    bandview.OptionsSelection.ShowCheckBoxSelectorInGroupRow = DevExpress.Utils.DefaultBoolean.True;
                    bandview.PopupMenuShowing += gridview_PopupMenuShowing;
                }
                else
                {
                    if (grid.MainView is DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView)
                    {
                        DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView advbandview = (DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView)grid.MainView;
                        advbandview.Appearance.BandPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                        advbandview.OptionsPrint.PrintHeader = false;
                        advbandview.OptionsView.ShowColumnHeaders = false;
                        advbandview.OptionsView.ColumnAutoWidth = false;
                        advbandview.BestFitMaxRowCount = 100;
                        advbandview.OptionsSelection.CheckBoxSelectorColumnWidth = 50;
                        advbandview.OptionsSelection.ShowCheckBoxSelectorInColumnHeader = DevExpress.Utils.DefaultBoolean.True;
                        advbandview.OptionsSelection.ShowCheckBoxSelectorInGroupRow = DevExpress.Utils.DefaultBoolean.True;
                        advbandview.PopupMenuShowing += gridview_PopupMenuShowing;
                    }
                }
            }
        }

        /// <summary>
        /// Gives the chart a WinForms context menu with one item whose Tag is the chart, replacing
        /// any ContextMenuStrip the chart already had. cs_chart_click dispatches on the item's
        /// Text, so this caption must stay equal to the matching case label there.
        /// </summary>
        void Chart_Default(DevExpress.XtraCharts.ChartControl chart)
        {
            ContextMenuStrip cs = new ContextMenuStrip();

            ToolStripMenuItem sm = new ToolStripMenuItem();
            sm.Image = global::CORE.FORM.Properties.Resource.print_32x32;
            sm.Text = "전체복사";
            sm.Tag = chart;
            sm.Size = new System.Drawing.Size(116, 26);
            sm.Click += cs_chart_click;
            cs.Items.Add(sm);
            chart.ContextMenuStrip = cs;
        }

        /// <summary>
        /// Rebuilds the menu only when the right-click hits a row cell. A hit with no column
        /// returns early. A hit outside a row, such as a column header, leaves the default
        /// DevExpress menu in place.
        /// </summary>
        void gridview_PopupMenuShowing(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
        {
            GridView view = sender as GridView;

            // Any sender that is not a GridView keeps its default menu.
            if (view == null) return;

            GridHitInfo info = view.CalcHitInfo(e.Point);
            if (info.Column == null) return;
            string column = info.Column.FieldName;
            int row = info.RowHandle;

            if (info.InRow)
            {
                DevExpress.XtraGrid.Menu.GridViewMenu menu = e.Menu;
                ViewMenu(menu);
            }
        }

        /// <summary>
        /// Replaces the menu only when the click hits both a column and a node and some node is
        /// focused; otherwise the default menu stays. The sender is cast without a null check, so
        /// it must be a TreeList.
        /// </summary>
        public void TreeList_PopupMenuShowing(object sender, DevExpress.XtraTreeList.PopupMenuShowingEventArgs e)
        {
            TreeList view = sender as TreeList;

            TreeListHitInfo info = view.CalcHitInfo(e.Point);
            if (info.Column == null) return;
            if (info.Node == null) return;
            string column = info.Column.FieldName;
            if (view.FocusedNode == null) return;

            DevExpress.XtraTreeList.Menu.TreeListMenu menu = e.Menu;
            ViewTreeListMenu(menu);
        }

        /// <summary>
        /// Only a right-click on a data cell rebuilds the menu: the hit must carry cell info, and
        /// the menu type must be Cell.
        /// </summary>
        public void pivotGridControl_PopupMenuShowing(object sender, DevExpress.XtraPivotGrid.PopupMenuShowingEventArgs e)
        {
            PivotGridControl view = sender as PivotGridControl;

            if (view.CalcHitInfo(e.Point).CellInfo == null) return;
            if (e.MenuType != PivotGridMenuType.Cell) return;
            var ds = view.Cells.FocusedCell;

            if (e.Menu == null) return;
            ViewPivotMenu(view, e.Menu);
        }

        /// <summary>
        /// Clears the grid's default items and rebuilds the menu in this order: a copy submenu with
        /// three items, a delete item for uncommitted rows only, the full-copy item, and the grid
        /// reset item. Every item's Tag holds the view, and OnViewMenuItemClick dispatches on the
        /// caption string, so any caption changed here must also be changed in that switch.
        /// </summary>
        private void ViewMenu(DevExpress.XtraGrid.Menu.GridViewMenu menu)
        {
            if (menu == null) return;
            menu.Items.Clear();

            DevExpress.Utils.Menu.DXSubMenuItem copyMenu = new DevExpress.Utils.Menu.DXSubMenuItem("복사");
            copyMenu.Image = global::CORE.FORM.Properties.Resource.copy_32x32;

            DevExpress.Utils.Menu.DXMenuItem fcopyItem = new DevExpress.Utils.Menu.DXMenuItem("현재필드복사", new System.EventHandler(OnViewMenuItemClick));
            fcopyItem.Tag = menu.View;
            copyMenu.Items.Add(fcopyItem);

            DevExpress.Utils.Menu.DXMenuItem ccopyItem = new DevExpress.Utils.Menu.DXMenuItem("선택복사", new System.EventHandler(OnViewMenuItemClick));
            ccopyItem.Tag = menu.View;
            copyMenu.Items.Add(ccopyItem);

            DevExpress.Utils.Menu.DXMenuItem acopyItem = new DevExpress.Utils.Menu.DXMenuItem("전체선택복사", new System.EventHandler(OnViewMenuItemClick));
            acopyItem.Tag = menu.View;
            copyMenu.Items.Add(acopyItem);

            DevExpress.Utils.Menu.DXMenuItem allcopyItem = new DevExpress.Utils.Menu.DXMenuItem("전체복사", new System.EventHandler(OnViewMenuItemClick));
            allcopyItem.Tag = menu.View;
            allcopyItem.Image = global::CORE.FORM.Properties.Resource.print_32x32;

            menu.Items.Add(copyMenu);

            // The delete item is added only when the focused row is a DataRowView whose row is
            // Detached or Added. Unchanged or Modified rows, and sources other than DataRowView,
            // never get it.
            DataRowView drv = menu.View.GetFocusedRow() as DataRowView;
            DataRow row = null;
            if (drv != null) row = drv.Row;
            if (row != null)
            {
                if (row.RowState == DataRowState.Detached || row.RowState == DataRowState.Added)
                {
                    DevExpress.Utils.Menu.DXMenuItem dgridItem = new DevExpress.Utils.Menu.DXMenuItem("그리드 삭제", new System.EventHandler(OnViewMenuItemClick));
                    dgridItem.Tag = menu.View;
                    dgridItem.Image = global::CORE.FORM.Properties.Resource.deletelist2_32x32;
                    menu.Items.Add(dgridItem);
                }
            }

            // Full copy is added after the optional delete item, so it appears below it.
            menu.Items.Add(allcopyItem);
            DevExpress.Utils.Menu.DXMenuItem ginitItem = new DevExpress.Utils.Menu.DXMenuItem("그리드 초기화", new System.EventHandler(OnViewMenuItemClick));
            ginitItem.Tag = menu.View;
            ginitItem.Image = global::CORE.FORM.Properties.Resource.init_1;

            menu.Items.Add(ginitItem);

        }

        /// <summary>
        /// Builds the same copy submenu and full-copy item as the grid menu, without delete and
        /// reset. The TreeList itself is the Tag.
        /// </summary>
        private void ViewTreeListMenu(DevExpress.XtraTreeList.Menu.TreeListMenu menu)
        {
            if (menu == null) return;
            menu.Items.Clear();

            DevExpress.Utils.Menu.DXSubMenuItem copyMenu = new DevExpress.Utils.Menu.DXSubMenuItem("복사");
            copyMenu.Image = global::CORE.FORM.Properties.Resource.copy_32x32;

            DevExpress.Utils.Menu.DXMenuItem fcopyItem = new DevExpress.Utils.Menu.DXMenuItem("현재필드복사", new System.EventHandler(OnViewMenuItemClick));
            fcopyItem.Tag = menu.TreeList;
            copyMenu.Items.Add(fcopyItem);

            DevExpress.Utils.Menu.DXMenuItem ccopyItem = new DevExpress.Utils.Menu.DXMenuItem("선택복사", new System.EventHandler(OnViewMenuItemClick));
            ccopyItem.Tag = menu.TreeList;
            copyMenu.Items.Add(ccopyItem);

            DevExpress.Utils.Menu.DXMenuItem acopyItem = new DevExpress.Utils.Menu.DXMenuItem("전체선택복사", new System.EventHandler(OnViewMenuItemClick));
            acopyItem.Tag = menu.TreeList;
            copyMenu.Items.Add(acopyItem);

            DevExpress.Utils.Menu.DXMenuItem allcopyItem = new DevExpress.Utils.Menu.DXMenuItem("전체복사", new System.EventHandler(OnViewMenuItemClick));
            allcopyItem.Tag = menu.TreeList;
            allcopyItem.Image = global::CORE.FORM.Properties.Resource.print_32x32;

            menu.Items.Add(copyMenu);

            menu.Items.Add(allcopyItem);
        }

        /// <summary>
        /// Pivot cell menu: a copy submenu with one item plus a full-copy item, both tagged with
        /// the pivot control.
        /// </summary>
        private void ViewPivotMenu(PivotGridControl view, DevExpress.Utils.Menu.DXPopupMenu menu)
        {
            if (menu == null) return;
            menu.Items.Clear();

            DevExpress.Utils.Menu.DXSubMenuItem copyMenu = new DevExpress.Utils.Menu.DXSubMenuItem("복사");
            copyMenu.Image = global::CORE.FORM.Properties.Resource.copy_32x32;

            DevExpress.Utils.Menu.DXMenuItem ccopyItem = new DevExpress.Utils.Menu.DXMenuItem("현재필드복사", new System.EventHandler(OnViewMenuItemClick));
            // This item's Tag is the pivot, so ClipCopy copies the selected cells.
            ccopyItem.Tag = view;
            copyMenu.Items.Add(ccopyItem);

            DevExpress.Utils.Menu.DXMenuItem allcopyItem = new DevExpress.Utils.Menu.DXMenuItem("전체복사", new System.EventHandler(OnViewMenuItemClick));
            allcopyItem.Tag = view;
            allcopyItem.Image = global::CORE.FORM.Properties.Resource.print_32x32;

            menu.Items.Add(copyMenu);

            menu.Items.Add(allcopyItem);
        }

        /// <summary>
        /// Handles chart menu clicks by ToolStripMenuItem.Text, using the same caption-to-helper
        /// mapping as OnViewMenuItemClick. The Tag is the chart set in Chart_Default. Text that
        /// matches no case does nothing.
        /// </summary>
        private void cs_chart_click(object sender, EventArgs e)
        {
            if (sender is System.Windows.Forms.ToolStripMenuItem)
            {
                System.Windows.Forms.ToolStripMenuItem mi = sender as System.Windows.Forms.ToolStripMenuItem;
                switch (mi.Text)
                {
                    case "현재필드복사":
                        ClipCopy(mi.Tag);
                        break;
                    case "선택복사":
                        FieldSelectClipCopy(mi.Tag);
                        break;
                    case "전체선택복사":
                        AllSelectClipCopy(mi.Tag);
                        break;
                    case "전체복사":
                        AllFieldSelectClipCopy(mi.Tag);
                        break;
                }
            }
        }

        /// <summary>
        /// Dispatches a DevExpress menu item by its Caption to the matching helper, passing the Tag
        /// set when the menu was built. A caption with no matching case has no effect.
        /// </summary>
        private void OnViewMenuItemClick(object sender, EventArgs e)
        {
            DevExpress.Utils.Menu.DXMenuItem mi = sender as DevExpress.Utils.Menu.DXMenuItem;
            if (sender == null) return;
            switch (mi.Caption)
            {
                case "선택복사":
                    FieldSelectClipCopy(mi.Tag);
                    break;
                case "현재필드복사":
                    ClipCopy(mi.Tag);
                    break;
                case "전체선택복사":
                    AllSelectClipCopy(mi.Tag);
                    break;
                case "전체복사":
                    AllFieldSelectClipCopy(mi.Tag);
                    break;
                case "그리드 삭제":
                    // Deletes whichever row is focused at the moment the item is clicked.
                    if (mi.Tag is DevExpress.XtraGrid.Views.Grid.GridView)
                    {
                        DevExpress.XtraGrid.Views.Grid.GridView view = mi.Tag as DevExpress.XtraGrid.Views.Grid.GridView;
                        view.DeleteRow(view.FocusedRowHandle);
                    }
                    break;
                case "그리드 초기화":
                    // Reset clears sorting, selection, column filters and grouping before the
                    // saved layout is removed.
                    if (mi.Tag is DevExpress.XtraGrid.Views.Grid.GridView)
                    {
                        DevExpress.XtraGrid.Views.Grid.GridView view = mi.Tag as DevExpress.XtraGrid.Views.Grid.GridView;
                        view.ClearSorting();
                        view.ClearSelection();
                        view.ClearColumnsFilter();
                        view.ClearGrouping();
                        view.ClearDocument();
                        // The saved layout is keyed as DevControls saves it (Software\CORE\ and
                        // the view's Tag); a null Tag throws here after the view has already
                        // been reset.
                        string sKey = @"Software\CORE\" + view.Tag.ToString();
                        // Passing false means a missing key is not an error, so resetting a grid
                        // with no saved layout succeeds. An empty Tag saves no layout, so none is
                        // deleted for it.
                        if (view.Tag.ToString() != "")
                            Registry.CurrentUser.DeleteSubKeyTree(sKey, false);
                    }
                    break;
            }
        }

        /// <summary>
        /// Copies a single focused value. The clipboard is cleared first, so an early return (no
        /// focused data row, or an empty value) leaves it empty instead of holding an older copy.
        /// Any exception, for example a tree list with no focused column, is swallowed.
        /// </summary>
        private void ClipCopy(object sender)
        {
            if (sender == null) return;
            
            try
            {
                Clipboard.Clear();
                if (sender is DevExpress.XtraGrid.Views.Grid.GridView)
                {
                    DevExpress.XtraGrid.Views.Grid.GridView gridview = sender as DevExpress.XtraGrid.Views.Grid.GridView;
                    if (gridview.FocusedRowHandle < 0) return;
                    // Clipboard.SetText rejects an empty string, so a null or empty value returns
                    // here. Example: a DBNull cell's ToString gives "", and nothing is copied.
                    if ((gridview.GetFocusedValue()?.ToString() ?? "") == "") return;
                    Clipboard.SetText(gridview.GetFocusedValue()?.ToString() ?? "");
                }
                else if (sender is DevExpress.XtraTreeList.TreeList)
                {
                    DevExpress.XtraTreeList.TreeList tree = sender as DevExpress.XtraTreeList.TreeList;
                    // Reads the focused node's value using the focused column's field name.
                    string col = tree.FocusedColumn.FieldName;
                    if ((tree.FocusedNode[col]?.ToString() ?? "") == "") return;
                    Clipboard.SetText(tree.FocusedNode[col]?.ToString() ?? "");
                }
                else if (sender is DevExpress.XtraPivotGrid.PivotGridControl)
                {
                    DevExpress.XtraPivotGrid.PivotGridControl pivot = sender as DevExpress.XtraPivotGrid.PivotGridControl;
                    // The pivot grid copies its selected cells itself.
                    pivot.Cells.CopySelectionToClipboard();
                }
                    

            }
            catch (Exception ex)
            {

            }
        }

        /// <summary>
        /// Copies the current selection. A grid needs a focused data row (handle zero or more); a
        /// tree list needs a non-empty selection, which TreeListSelectedToClipboard checks. Other
        /// senders do nothing.
        /// </summary>
        private void FieldSelectClipCopy(object sender)
        {
            if (sender == null) return;

            if (sender is DevExpress.XtraGrid.Views.Grid.GridView)
            {
                DevExpress.XtraGrid.Views.Grid.GridView grid = sender as DevExpress.XtraGrid.Views.Grid.GridView;
                if (grid.FocusedRowHandle < 0) return;
                // CopyToClipboard copies the selected rows, and the MultiSelect option set in
                // Grid_Default allows several of them.
                grid.CopyToClipboard();
            }
            else if (sender is DevExpress.XtraTreeList.TreeList)
            {
                this.TreeListSelectedToClipboard((sender) as DevExpress.XtraTreeList.TreeList);
            }

        }

        /// <summary>
        /// Selects everything and then copies it, and the selection stays that way afterwards. A
        /// grid with no focused data row, or a tree list with no selected node, is left untouched.
        /// </summary>
        private void AllSelectClipCopy(object sender)
        {
            if (sender == null) return;
            if (sender is DevExpress.XtraGrid.Views.Grid.GridView)
            {
                DevExpress.XtraGrid.Views.Grid.GridView grid = sender as DevExpress.XtraGrid.Views.Grid.GridView;
                if (grid.FocusedRowHandle < 0) return;
                grid.SelectAll();
                grid.CopyToClipboard();
            }
            else if (sender is DevExpress.XtraTreeList.TreeList)
            {
                DevExpress.XtraTreeList.TreeList tree = (sender) as DevExpress.XtraTreeList.TreeList;
                if (tree == null || tree.Selection.Count == 0) return;
                this.SelectAll((sender) as DevExpress.XtraTreeList.TreeList);
                this.TreeListSelectedToClipboard((sender) as DevExpress.XtraTreeList.TreeList);
            }

        }

        /// <summary>
        /// Builds tab-separated text from the visible columns of the selected rows, walking the
        /// selection from its last entry to its first, with CRLF between rows and none at the end.
        /// Example: selected rows [2, 5] and columns A, B give A5 tab B5, CRLF, A2 tab B2. With no
        /// selection the result is an empty string.
        /// </summary>
        private string GetGridTxt(DevExpress.XtraGrid.Views.Grid.GridView gridView)
        {
            if (gridView.SelectedRowsCount == 0) return "";
            string txt = "";
            for (int i = gridView.SelectedRowsCount - 1; i >= 0; i--)
            {
                int iRow = gridView.GetSelectedRows()[i];
                for (int iCol = 0; iCol < gridView.VisibleColumns.Count; iCol++)
                {
                    txt += gridView.GetRowCellDisplayText(iRow, gridView.VisibleColumns[iCol]);
                    if (iCol != gridView.VisibleColumns.Count - 1)
                        txt += "\t";
                }
                if (i != 0)
                    txt += "\r\n";

            }
            return txt;
        }

        /// <summary>
        /// Uses the same layout as GetGridTxt, but over every row handle from RowCount - 1 down to
        /// 0. With three rows the text lists rows 2, 1 and 0 in that order; with zero rows it is an
        /// empty string.
        /// </summary>
        private string CopyAllGridTxt(DevExpress.XtraGrid.Views.Grid.GridView gridView)
        {
            if (gridView.RowCount == 0) return "";
            string txt = "";
            for (int i = gridView.RowCount - 1; i >= 0; i--)
            {
                int iRow = i;
                for (int iCol = 0; iCol < gridView.VisibleColumns.Count; iCol++)
                {
                    txt += gridView.GetRowCellDisplayText(iRow, gridView.VisibleColumns[iCol]);
                    if (iCol != gridView.VisibleColumns.Count - 1)
                        txt += "\t";
                }
                if (i != 0)
                    txt += "\r\n";
            }
            return txt;
        }

        /// <summary>
        /// Opens a modal report preview of the whole control. For a grid view the owning
        /// GridControl is exported; for a pivot grid, tree list or chart the control itself is
        /// exported. ShowDialog blocks until the preview closes. Any other sender, null included,
        /// does nothing.
        /// </summary>
        private void AllFieldSelectClipCopy(object sender)
        {
            if (sender is DevExpress.XtraGrid.Views.Grid.GridView)
            {
                DevExpress.XtraGrid.Views.Grid.GridView grid = sender as DevExpress.XtraGrid.Views.Grid.GridView;
                COM.ReportPreview rp = new COM.ReportPreview();
                rp.ExportToReport(grid.GridControl);
                rp.ShowDialog();
            }
            else if (sender is DevExpress.XtraPivotGrid.PivotGridControl)
            {
                DevExpress.XtraPivotGrid.PivotGridControl pivot = sender as DevExpress.XtraPivotGrid.PivotGridControl;
                COM.ReportPreview rp = new COM.ReportPreview();
                rp.ExportToReport(pivot);
                rp.ShowDialog();
            }
            else if (sender is DevExpress.XtraTreeList.TreeList)
            {
                DevExpress.XtraTreeList.TreeList tree = sender as DevExpress.XtraTreeList.TreeList;
                COM.ReportPreview rp = new COM.ReportPreview();
                rp.ExportToReport(tree);
                rp.ShowDialog();
            }
            else if (sender is DevExpress.XtraCharts.ChartControl)
            {
                DevExpress.XtraCharts.ChartControl chart = sender as DevExpress.XtraCharts.ChartControl;
                COM.ReportPreview rp = new COM.ReportPreview();
                rp.ExportToReport(chart);
                rp.ShowDialog();
            }

        }

        #endregion

        #region  TreeList Mehod
        // 선택된 텍스트를 클립보드에 복사
        public void TreeListSelectedToClipboard(DevExpress.XtraTreeList.TreeList tree)
        {
            // A null tree or an empty selection returns before CopyToClipboard is called.
            if (tree == null || tree.Selection.Count == 0) return;
            tree.CopyToClipboard();
        }

        /// <summary>
        /// Selects every node the nodes iterator visits. TreeListOperationAccumulateNode collects
        /// the nodes first; the selection is then replaced inside BeginUpdate and EndUpdate so the
        /// tree redraws once. The finally block makes EndUpdate run even if Add throws.
        /// </summary>
        public void SelectAll(DevExpress.XtraTreeList.TreeList tree)
        {
            TreeListOperationAccumulateNode op = new TreeListOperationAccumulateNode();
            tree.NodesIterator.DoOperation(op);
            tree.BeginUpdate();
            try
            {
                // Clearing first makes the new selection exactly the collected nodes, not a union
                // with the previous selection.
                tree.Selection.Clear();
                tree.Selection.Add(op.Nodes);
            }
            finally
            {
                tree.EndUpdate();
            }
        }

        /// <summary>
        /// 트리에서 노드의 텍스트 값을 가져옵니다
        /// </summary>
        /// <param name="node">트리 노드</param>
        /// <param name="columns">텍스트를 가져올 컬럼 그룹</param>
        public string GetNodeText(DevExpress.XtraTreeList.Nodes.TreeListNode node, DevExpress.XtraTreeList.Columns.TreeListColumn[] columns)
        {
            // Joins the node's display texts for the given columns with tabs. A null node returns
            // an empty string; an empty column array also returns empty, because no tab is ever
            // added.
            string text = string.Empty;
            if (node == null)
                return text;

            // A null columns array throws here, since foreach cannot enumerate null.
            foreach (DevExpress.XtraTreeList.Columns.TreeListColumn col in columns)
            {
                text += node.GetDisplayText(col) + '\t';
            }
            // Removes the single trailing tab the loop leaves: the tab string has length 1, so one
            // character is cut from the end. Example: columns A and B with texts x and y build x
            // tab y tab, and the method returns x tab y.
            if (text.EndsWith("\t")) text = text.Remove(text.Length - '\t'.ToString().Length, '\t'.ToString().Length);

            return text;
        }
        #endregion

    }
}

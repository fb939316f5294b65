/*
 * Shows staff rows in a grid and saves or deletes assignment records through stored procedures
 * called via WCFHelper.Ins.ExecuteProc. On Shown, the form binds the detail editors and lookup
 * lists, loads the grid, and then applies the enable rules. GridRefresh reads the search group's
 * criteria, clears the entry editors, requeries the grid and expands InfoGroup. Lookups cascade: a
 * StaffType value chooses the Belong list, and Belong plus the search fields choose the ItemType
 * list. Save and delete each ask for confirmation and reload the grid only when ReturnInt is 0.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace ERP.BASE
{
    public class StaffAssignmentForm : CORE.FORM.COM.BaseForm
    {
        public StaffAssignmentForm()
        {
            InitializeComponent();
        }

        #region DefineField
        /// <summary>
        /// Records the last state passed to OpenInfoGroup, kept in step with InfoGroup.Expanded.
        /// </summary>
        private bool isExtend;

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl MainLayout;
        private DevExpress.XtraLayout.LayoutControlGroup MainLayoutRoot;
        private DevExpress.XtraGrid.GridControl Grid;
        private DevExpress.XtraGrid.Views.Grid.GridView GridView;
        private DevExpress.XtraLayout.LayoutControlItem GridItem;
        private DevExpress.XtraLayout.LayoutControlGroup ContentGroup;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit GridButtonEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit GridMemoExEdit;
        private DevExpress.XtraEditors.MemoEdit Description;
        private DevExpress.XtraLayout.LayoutControlGroup InfoGroup;
        private DevExpress.XtraLayout.EmptySpaceItem InfoBottomSpace;
        private DevExpress.XtraLayout.LayoutControlItem DescriptionItem;
        private DevExpress.XtraLayout.SplitterItem GridSplitter;
        private DevExpress.XtraEditors.TextEdit IdxEdit;
        private DevExpress.XtraLayout.LayoutControlItem IdxItem;
        private DevExpress.XtraEditors.TextEdit NameEdit;
        private DevExpress.XtraLayout.LayoutControlItem NameItem;
        private DevExpress.XtraEditors.TextEdit MaskedInfoEdit;
        private DevExpress.XtraEditors.TextEdit InfoEdit3;
        private DevExpress.XtraEditors.TextEdit InfoEdit2;
        private DevExpress.XtraLayout.LayoutControlItem InfoItem2;
        private DevExpress.XtraLayout.LayoutControlItem InfoItem3;
        private DevExpress.XtraLayout.LayoutControlItem MaskedInfoItem;
        private DevExpress.XtraLayout.EmptySpaceItem MaskedInfoSpace;
        private DevExpress.XtraLayout.EmptySpaceItem InfoGroupSpace;
        private DevExpress.XtraEditors.GridLookUpEdit ItemType;
        private DevExpress.XtraGrid.Views.Grid.GridView ItemTypeView;
        private DevExpress.XtraLayout.LayoutControlItem ItemTypeItem;
        private DevExpress.XtraLayout.LayoutControlItem DateInfoItem;
        private DevExpress.XtraLayout.SimpleSeparator AssignSeparator;
        private DevExpress.XtraLayout.LayoutControlGroup StaffInfoGroup;
        /// <summary>
        /// Its value decides whether Description is editable and which text Datasave_Click sends as
        /// the last procedure argument.
        /// </summary>
        private DevExpress.XtraEditors.GridLookUpEdit HandlingEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView HandlingEditView;
        private DevExpress.XtraLayout.LayoutControlGroup AssignGroup;
        private DevExpress.XtraLayout.LayoutControlItem HandlingItem;
        private DevExpress.XtraLayout.EmptySpaceItem AssignGroupSpace;
        private DevExpress.XtraLayout.SimpleSeparator InfoSeparator;
        private DevExpress.XtraEditors.SimpleButton Datasave;
        private DevExpress.XtraEditors.TextEdit InfoEdit1;
        private DevExpress.XtraLayout.LayoutControlItem InfoItem1;
        private DevExpress.XtraLayout.LayoutControlItem DatasaveItem;
        private DevExpress.XtraLayout.EmptySpaceItem DatasaveSpace;
        private DevExpress.XtraEditors.TextEdit DateInfoEdit;
        private DevExpress.XtraLayout.EmptySpaceItem StaffInfoSpace;
        /// <summary>
        /// InitializeComponent starts it at 0 and limits it to -10 through 10; the last int of the
        /// decimal constructor carries the sign bit.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit SortNo;
        private DevExpress.XtraLayout.LayoutControlItem SortNoItem;
        private DevExpress.XtraEditors.GridLookUpEdit Belong;
        private DevExpress.XtraGrid.Views.Grid.GridView BelongView;
        private DevExpress.XtraEditors.GridLookUpEdit StaffType;
        private DevExpress.XtraGrid.Views.Grid.GridView StaffTypeView;
        private DevExpress.XtraLayout.LayoutControlItem StaffTypeItem;
        private DevExpress.XtraLayout.LayoutControlItem BelongItem;
        /// <summary>
        /// Its four items give GridRefresh a SelectedIndex from 0 to 3, which is passed to the
        /// query as text.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit SearchType;
        private DevExpress.XtraLayout.LayoutControlGroup SearchGroup;
        private DevExpress.XtraLayout.LayoutControlItem SearchTypeItem;
        private DevExpress.XtraLayout.EmptySpaceItem SearchSpace;
        private DevExpress.XtraEditors.TextEdit SearchText;
        private DevExpress.XtraLayout.LayoutControlItem SearchTextItem;
        private DevExpress.XtraEditors.SimpleButton ResetButton;
        private DevExpress.XtraLayout.LayoutControlItem ResetButtonItem;
        private DevExpress.XtraEditors.GridLookUpEdit SearchStaffType;
        private DevExpress.XtraGrid.Views.Grid.GridView SearchStaffTypeView;
        private DevExpress.XtraLayout.LayoutControlItem SearchStaffTypeItem;
        private DevExpress.XtraEditors.GridLookUpEdit SearchBelong;
        private DevExpress.XtraGrid.Views.Grid.GridView SearchBelongView;
        private DevExpress.XtraLayout.LayoutControlItem SearchBelongItem;
        private DevExpress.XtraLayout.EmptySpaceItem SearchBelongSpace;
        #endregion

        /// <summary>
        /// Returns the string that StringTable.StringDecoder.hisy46Ugpp yields for the id; every
        /// column name, procedure name, parameter name and caption here goes through it.
        /// </summary>
        private static string Str(int id)
        {
            return StringTable.StringDecoder.hisy46Ugpp(id);
        }

        #region Override Client Event
        /// <summary>
        /// Leaves the common and PRINT toolbar buttons visible and hides NEW, SAVE and CLOSE;
        /// saving goes through the Datasave button instead.
        /// </summary>
        private void StaffAssignmentForm_Load(object sender, EventArgs e)
        {
            //버튼 보여주기
            this.BASE_ButtonVisible(CORE.FORM.COM.BaseForm.BUTTON_NAME.COMMON, true);

            //버튼 숨기기
            this.BASE_ButtonVisible(CORE.FORM.COM.BaseForm.BUTTON_NAME.NEW, false);
            this.BASE_ButtonVisible(CORE.FORM.COM.BaseForm.BUTTON_NAME.SAVE, false);
            this.BASE_ButtonVisible(CORE.FORM.COM.BaseForm.BUTTON_NAME.PRINT, true);
            this.BASE_ButtonVisible(CORE.FORM.COM.BaseForm.BUTTON_NAME.CLOSE, false);
        }

        /// <summary>
        /// FormControlInit must run first because it builds Base_Bind and the lookups that
        /// GridRefresh fills, and MenuActivation runs last so its enable rules win over anything
        /// set before it.
        /// </summary>
        private void StaffAssignmentForm_Shown(object sender, EventArgs e)
        {
            FormControlInit();
            GridRefresh();
            MenuActivation();
        }

        public override void BASE_SEARCH_Click()
        {
            //조회
            GridRefresh();
        }

        public override void BASE_NEW_Click()
        {
            // Clears the entry editors and seeds StaffType and Belong from the search filters.
            // StaffType is set before Belong so that its handler rebinds the Belong list before
            // Belong receives a value.
            OpenInfoGroup(true);

            Belong.EditValue = null;
            StaffType.EditValue = null;
            ItemType.EditValue = null;
            HandlingEdit.EditValue = null;
            StaffType.EditValue = SearchStaffType.EditValue;
            Belong.EditValue = SearchBelong.EditValue;
            Description.Text = null;
            SortNo.EditValue = null;
        }

        public override void BASE_DELETE_Click()
        {
            //삭제
            DataRow dr = GridView.GetFocusedDataRow();
            // Str(0) is the same column that FormControlInit binds to IdxEdit. Rows with no focus
            // or a DBNull key are skipped without prompting.
            if (dr == null || dr[Str(0)] is DBNull) return;

            if (BASE_ShowConfirm(Str(1060), Str(1104), null) != DialogResult.Yes) return;

            // The focused row's key is the procedure's single argument. A nonzero ReturnInt
            // returns before GridRefresh, so the grid keeps its current rows.
            if (CORE.FORM.Class.WCFHelper.Ins.ExecuteProc(this, Str(1124), new string[] { Str(1174) },
                new object[] { dr[Str(0)]?.ToString() ?? "" }, 1, true).ReturnInt != 0) return;

            GridRefresh();

        }

        public override void BASE_SAVE_Click()
        {
        }

        private void GridView_RowCellClick(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
        {
            // Only a double click or more expands the detail group; single clicks just move focus.
            if (e.Clicks > 1)
            {
                OpenInfoGroup(true);
            }
        }

        private void Datasave_Click(object sender, EventArgs e)
        {
            try
            {
                // Both checks run before the confirmation, so the user is never asked to confirm
                // an incomplete entry.
                if (ItemType.EditValue == null)
                {
                    base.BASE_ShowMessage(Str(1188), "", null);
                    return;
                }
                if (HandlingEdit.EditValue == null)
                {
                    base.BASE_ShowMessage(Str(1218), "", null);
                    return;
                }

                if (BASE_ShowConfirm(Str(1256), Str(1104), null) != DialogResult.Yes)
                {
                    return;
                }


                // Sends five arguments: the staff id from StaffDTO, a fixed Str(466), the ItemType
                // key, SortNo as text, and a note. The note is the Description text when
                // HandlingEdit holds Str(1408); otherwise it is HandlingEdit's display text. This
                // matches HandlingEdit_EditValueChanged, which unlocks Description only for that
                // value.
                if (CORE.FORM.Class.WCFHelper.Ins.ExecuteProc(this, Str(1286), new string[] { Str(1336), Str(1174), Str(1352), Str(1374), Str(1392) },
                    new object[] { CORE.FORM.Model.StaffDTO.Instance.Idx, Str(466),
                        ItemType.EditValue?.ToString() ?? "",
                        SortNo.Value.ToString(),
                        (HandlingEdit.EditValue?.ToString() ?? "") == Str(1408) ? Description.Text : HandlingEdit.Text }, 1, true).ReturnInt != 0) return;

                GridRefresh();

            }
            catch (Exception ex)
            {
                // Any exception from validation, the confirmation or the procedure call is shown
                // as a message instead of propagating.
                base.BASE_ShowMessage(ex.Message, "", null);
            }

        }

        /// <summary>
        /// Rebinds the list on every popup open with the same source and parameters as
        /// FormControlInit, except for the two arguments at positions 8 and 9 (Str(398) and true
        /// instead of false), so the list is fetched again each time.
        /// </summary>
        private void HandlingEdit_QueryPopUp(object sender, CancelEventArgs e)
        {
            //콤보
            Base_Comm.Bind_GridLookUp(HandlingEdit,
                  Str(204), 1, new string[] { Str(240), Str(260) },
                  new object[] { CORE.FORM.Global.Globalvariable.SYS_CD, Str(356) },
                  Str(312), Str(330), Str(398), true, "");
        }

        private void HandlingEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Description is writable only while HandlingEdit holds Str(1408); any other value,
            // including null, locks it.
            if ((HandlingEdit.EditValue?.ToString() ?? "") == Str(1408))
            {
                Description.ReadOnly = false;
                return;
            }
            Description.ReadOnly = true;
        }

        //셀 클릭할 때마다 하단 텍스트박스 초기화 시키기
        private void GridView_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {

            // Only rows that carry a key reset HandlingEdit; focusing a keyless row leaves the
            // entry editors untouched.
            DataRow dr = GridView.GetFocusedDataRow();
            if (dr == null || dr[Str(0)] is DBNull) return;
            HandlingEdit.EditValue = null;

        }

        private void StaffType_EditValueChanged(object sender, EventArgs e)
        {
            // Skips rebinding when StaffType is cleared, so Belong keeps its previous list.
            if (StaffType.EditValue != null)
            {
                //콤보
                Base_Comm.Bind_GridLookUp(Belong, Str(1416), 1,
                    new string[] { Str(1466) },
                    new object[] { StaffType.EditValue?.ToString() ?? "" },
                    Str(1492), Str(1526), Str(1558), false, Str(348));
            }
        }

        private void SearchText_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter in the search box runs the same query as the toolbar search.
            if (e.KeyChar == '\r')
            {
                BASE_SEARCH_Click();
            }
        }

        private void ResetButton_Click(object sender, EventArgs e)
        {
            // Resets only the text filters; the staff type and belong filters are kept and no
            // query runs until the next search.
            SearchType.SelectedIndex = 0;
            SearchText.EditValue = null;
        }

        #endregion

        #region UserMethod
        private void FormControlInit()
        {
            // The argument false is passed for InfoGroup to the base form's SetDetailGroupButtons.
            base.SetDetailGroupButtons(InfoGroup, false);

            // Binds seven read-only editors to grid columns. The key column Str(0) gets width 0
            // and the other six get width 150.
            Base_Bind = new CORE.FORM.Class.GridBindCollection(Grid);
            Base_Bind.AddTextEdit(IdxEdit, Str(0), CORE.FORM.Class.ColunmType.Text, 0, null, 100);
            Base_Bind.AddTextEdit(NameEdit, Str(10), CORE.FORM.Class.ColunmType.Text, 150, null, 100);
            Base_Bind.AddTextEdit(InfoEdit1, Str(46), CORE.FORM.Class.ColunmType.Text, 150, null, 100);
            Base_Bind.AddTextEdit(InfoEdit2, Str(86), CORE.FORM.Class.ColunmType.Text, 150, null, 100);
            Base_Bind.AddTextEdit(MaskedInfoEdit, Str(116), CORE.FORM.Class.ColunmType.Text, 150, null, 100);
            Base_Bind.AddTextEdit(InfoEdit3, Str(144), CORE.FORM.Class.ColunmType.Text, 150, null, 100);
            Base_Bind.AddTextEdit(DateInfoEdit, Str(176), CORE.FORM.Class.ColunmType.Text, 150, null, 100);
            Base_Bind.SetBinding();

            // All three lookups read the same source Str(204) with parameters Str(240) and
            // Str(260). Only the second value differs (Str(290), Str(356), Str(434)), which yields
            // a different list for each editor.
            Base_Comm.Bind_GridLookUp(StaffType, Str(204), 1, new string[] { Str(240), Str(260) },
                new object[] { CORE.FORM.Global.Globalvariable.SYS_CD, Str(290) },
                Str(312), Str(330), Str(330), false, Str(348));
            Base_Comm.Bind_GridLookUp(HandlingEdit, Str(204), 1, new string[] { Str(240), Str(260) },
                new object[] { CORE.FORM.Global.Globalvariable.SYS_CD, Str(356) },
                Str(312), Str(330), Str(398), false, Str(348));
            Base_Comm.Bind_GridLookUp(SearchStaffType, Str(204), 1, new string[] { Str(240), Str(260) },
                new object[] { CORE.FORM.Global.Globalvariable.SYS_CD, Str(434) },
                Str(312), Str(330), Str(330), false, Str(458));

            // For non-IsEML users, the search and entry staff type and belong are fixed to
            // StaffDTO's values and disabled. Setting them in code raises their EditValueChanged
            // handlers, which rebind the dependent lists.
            if (!CORE.FORM.Model.StaffDTO.Instance.IsEML)
            {
                SearchStaffType.EditValue = CORE.FORM.Model.StaffDTO.Instance.StaffType;
                SearchStaffType.Enabled = false;
                SearchBelong.EditValue = CORE.FORM.Model.StaffDTO.Instance.Belong_idx;
                SearchBelong.Enabled = false;
                StaffType.EditValue = CORE.FORM.Model.StaffDTO.Instance.StaffType;
                StaffType.Enabled = false;
                Belong.EditValue = CORE.FORM.Model.StaffDTO.Instance.Belong_idx;
                Belong.Enabled = false;
            }

            // Sets what the Belong, SearchBelong and ItemType editors display while empty,
            // matching the null-text arguments used in the lookup binds.
            SearchBelong.Properties.NullText = Str(458);
            Belong.Properties.NullText = Str(348);
            ItemType.Properties.NullText = Str(348);
            SearchType.SelectedIndex = 0;
        }

        private void MenuActivation()
        {
            // Reapplies the enable rules after GridRefresh: IsEML users can change StaffType and
            // Belong, and all others cannot.
            if (CORE.FORM.Model.StaffDTO.Instance.IsEML)
            {
                StaffType.Enabled = true;
                Belong.Enabled = true;
                return;
            }
            StaffType.Enabled = false;
            Belong.Enabled = false;
        }

        /// <summary>
        /// Sets InfoGroup and isExtend together so the two cannot drift apart.
        /// </summary>
        private void OpenInfoGroup(bool expand)
        {
            InfoGroup.Expanded = expand;
            isExtend = expand;
        }

        private void GridRefresh()
        {
            // Clears the entry editors before every query so that values from a previous entry are
            // not saved against the reloaded grid.
            ItemType.EditValue = null;
            HandlingEdit.EditValue = null;
            Description.Text = null;
            SortNo.EditValue = null;

            // The filter is set only when the search staff type is "2". An empty SearchBelong or
            // Str(466) gives Str(474); any other value is passed through. For example, type "2"
            // with belong "B7" gives "B7", while any other type gives "".
            string belongFilter = "";
            if ((SearchStaffType.EditValue?.ToString() ?? "") == "2")
            {
                if ((SearchBelong.EditValue?.ToString() ?? "") == "" || (SearchBelong.EditValue?.ToString() ?? "") == Str(466))
                {
                    belongFilter = Str(474);
                }
                else
                {
                    belongFilter = SearchBelong.EditValue?.ToString() ?? "";
                }
            }

            // Passes six parameters: an empty first value, the search staff type, the search
            // belong, the trimmed search text, the SearchType index as text, and the derived
            // belong filter. GridView.Tag, set in InitializeComponent, is also passed.
            Base_Comm.Bind_Grid(Grid, Str(484), 1,
                new string[] { Str(552), Str(590), Str(640), Str(692), Str(728), Str(774) },
                new object[] { "", SearchStaffType.EditValue?.ToString() ?? "", SearchBelong.EditValue?.ToString() ?? "",
                    SearchText.Text.Trim(), SearchType.SelectedIndex.ToString(), belongFilter },
                true, Str(802), true, true, false, GridView.Tag?.ToString() ?? "", "", "", true);

            // Every refresh leaves the detail group expanded.
            OpenInfoGroup(true);
        }

        private void SearchStaffType_EditValueChanged(object sender, EventArgs e)
        {
            // An empty selection leaves SearchBelong's list as it was.
            if ((SearchStaffType.EditValue?.ToString() ?? "") == "")
            {
                return;
            }

            // For every value except Str(1622), SearchBelong's list is rebound by the selected
            // staff type.
            if ((SearchStaffType.EditValue?.ToString() ?? "") != Str(1622))
            {
                Base_Comm.Bind_GridLookUp(SearchBelong, Str(1628), 1,
                    new string[] { Str(1936) },
                    new object[] { SearchStaffType.EditValue?.ToString() ?? "" },
                    Str(2004), Str(1526), Str(1526), false, Str(458));
            }
        }

        private void Belong_EditValueChanged(object sender, EventArgs e)
        {
            // Derives the belong filter the same way GridRefresh does, from the search fields
            // rather than the entry fields, so the ItemType list follows the current search
            // criteria.
            string belongFilter = "";
            if ((SearchStaffType.EditValue?.ToString() ?? "") == "2")
            {
                if ((SearchBelong.EditValue?.ToString() ?? "") == "" || (SearchBelong.EditValue?.ToString() ?? "") == Str(466))
                {
                    belongFilter = Str(474);
                }
                else
                {
                    belongFilter = SearchBelong.EditValue?.ToString() ?? "";
                }
            }

            // ItemType is rebound from the entry StaffType and Belong plus the derived filter.
            // Str(0) and Str(86) are the same column names bound to IdxEdit and InfoEdit2.
            Base_Comm.Bind_GridLookUp(ItemType, Str(1708), 1,
                new string[] { Str(1680), Str(1790), Str(774) },
                new object[] { StaffType.EditValue?.ToString() ?? "", Belong.EditValue?.ToString() ?? "", belongFilter },
                Str(0), Str(86), Str(1820), false, Str(348));
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // Releases the designer components only on explicit disposal and then lets the base
            // form dispose its own parts.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout in this order: search group on top, then the grid beside a splitter
        /// and InfoGroup, which holds StaffInfoGroup (read-only, bound) above AssignGroup
        /// (editable). All event handlers are wired here, and each ISupportInitialize component
        /// stays in BeginInit until every property is set.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StaffAssignmentForm));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions gridButton1Image = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject gridButton1Appearance = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject gridButton1Hovered = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject gridButton1Pressed = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject gridButton1Disabled = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions gridButton2Image = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject gridButton2Appearance = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject gridButton2Hovered = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject gridButton2Pressed = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject gridButton2Disabled = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions gridButton3Image = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject gridButton3Appearance = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject gridButton3Hovered = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject gridButton3Pressed = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject gridButton3Disabled = new DevExpress.Utils.SerializableAppearanceObject();
            this.MainLayout = new DevExpress.XtraLayout.LayoutControl();
            this.SearchType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.Belong = new DevExpress.XtraEditors.GridLookUpEdit();
            this.BelongView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.StaffType = new DevExpress.XtraEditors.GridLookUpEdit();
            this.StaffTypeView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SortNo = new DevExpress.XtraEditors.SpinEdit();
            this.Datasave = new DevExpress.XtraEditors.SimpleButton();
            this.InfoEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.HandlingEdit = new DevExpress.XtraEditors.GridLookUpEdit();
            this.HandlingEditView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ItemType = new DevExpress.XtraEditors.GridLookUpEdit();
            this.ItemTypeView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.MaskedInfoEdit = new DevExpress.XtraEditors.TextEdit();
            this.InfoEdit3 = new DevExpress.XtraEditors.TextEdit();
            this.InfoEdit2 = new DevExpress.XtraEditors.TextEdit();
            this.NameEdit = new DevExpress.XtraEditors.TextEdit();
            this.IdxEdit = new DevExpress.XtraEditors.TextEdit();
            this.Grid = new DevExpress.XtraGrid.GridControl();
            this.GridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.GridButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.GridMemoExEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.Description = new DevExpress.XtraEditors.MemoEdit();
            this.DateInfoEdit = new DevExpress.XtraEditors.TextEdit();
            this.SearchText = new DevExpress.XtraEditors.TextEdit();
            this.ResetButton = new DevExpress.XtraEditors.SimpleButton();
            this.MainLayoutRoot = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ContentGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.GridItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.InfoGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.InfoBottomSpace = new DevExpress.XtraLayout.EmptySpaceItem();
            this.InfoGroupSpace = new DevExpress.XtraLayout.EmptySpaceItem();
            this.StaffInfoGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.NameItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.InfoItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.MaskedInfoItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.MaskedInfoSpace = new DevExpress.XtraLayout.EmptySpaceItem();
            this.InfoItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.InfoItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.DateInfoItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.StaffInfoSpace = new DevExpress.XtraLayout.EmptySpaceItem();
            this.IdxItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.AssignGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemTypeItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.HandlingItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.DescriptionItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.AssignSeparator = new DevExpress.XtraLayout.SimpleSeparator();
            this.DatasaveItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.DatasaveSpace = new DevExpress.XtraLayout.EmptySpaceItem();
            this.SortNoItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.StaffTypeItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.BelongItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.AssignGroupSpace = new DevExpress.XtraLayout.EmptySpaceItem();
            this.InfoSeparator = new DevExpress.XtraLayout.SimpleSeparator();
            this.GridSplitter = new DevExpress.XtraLayout.SplitterItem();
            this.SearchGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.SearchTypeItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.SearchSpace = new DevExpress.XtraLayout.EmptySpaceItem();
            this.SearchTextItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.ResetButtonItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.SearchStaffType = new DevExpress.XtraEditors.GridLookUpEdit();
            this.SearchStaffTypeView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SearchStaffTypeItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.SearchBelong = new DevExpress.XtraEditors.GridLookUpEdit();
            this.SearchBelongView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SearchBelongItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.SearchBelongSpace = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.baseValidationProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Base_Toolbar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.svgImageCollection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainLayout)).BeginInit();
            this.MainLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SearchType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Belong.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BelongView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StaffType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StaffTypeView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SortNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InfoEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HandlingEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HandlingEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemTypeView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MaskedInfoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InfoEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InfoEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IdxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridMemoExEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Description.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateInfoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SearchText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainLayoutRoot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ContentGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InfoGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InfoBottomSpace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InfoGroupSpace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StaffInfoGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InfoItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MaskedInfoItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MaskedInfoSpace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InfoItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InfoItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateInfoItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StaffInfoSpace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IdxItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AssignGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemTypeItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HandlingItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DescriptionItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AssignSeparator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DatasaveItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DatasaveSpace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SortNoItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StaffTypeItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BelongItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AssignGroupSpace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InfoSeparator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridSplitter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SearchGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SearchTypeItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SearchSpace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SearchTextItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ResetButtonItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SearchStaffType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SearchStaffTypeView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SearchStaffTypeItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SearchBelong.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SearchBelongView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SearchBelongItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SearchBelongSpace)).BeginInit();
            this.SuspendLayout();
            // 
            // lblFormName
            // 
            this.lblFormName.Appearance.Font = new System.Drawing.Font(Str(1952), 12F);
            this.lblFormName.Appearance.Options.UseFont = true;
            this.lblFormName.Size = new System.Drawing.Size(760, 35);
            this.lblFormName.Text = Str(1968);
            // 
            // Base_Toolbar
            // 
            this.Base_Toolbar.Size = new System.Drawing.Size(1181, 45);
            // 
            // layoutControl1
            // 
            this.layoutControl1.AllowCustomization = false;
            this.layoutControl1.OptionsView.AlwaysScrollActiveControlIntoView = false;
            this.layoutControl1.Size = new System.Drawing.Size(1181, 45);
            this.layoutControl1.Controls.SetChildIndex(this.wnpToolBar, 0);
            this.layoutControl1.Controls.SetChildIndex(this.lblFormName, 0);
            // 
            // wnpToolBar
            // 
            this.wnpToolBar.AppearanceButton.Hovered.Font = new System.Drawing.Font(Str(1952), 10F, System.Drawing.FontStyle.Bold);
            this.wnpToolBar.AppearanceButton.Hovered.Options.UseFont = true;
            this.wnpToolBar.AppearanceButton.Pressed.ForeColor = System.Drawing.SystemColors.Control;
            this.wnpToolBar.AppearanceButton.Pressed.Options.UseForeColor = true;
            this.wnpToolBar.Location = new System.Drawing.Point(767, 3);
            // 
            // svgImageCollection1
            // 
            this.svgImageCollection1.Add(Str(2010), Str(2030));
            // 
            // MainLayout
            // 
            this.MainLayout.Appearance.Control.Font = new System.Drawing.Font(Str(1952), 10F);
            this.MainLayout.Appearance.Control.Options.UseFont = true;
            this.MainLayout.Appearance.Control.Options.UseTextOptions = true;
            this.MainLayout.Appearance.Control.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MainLayout.Appearance.ControlDisabled.Font = new System.Drawing.Font(Str(1952), 10F);
            this.MainLayout.Appearance.ControlDisabled.Options.UseFont = true;
            this.MainLayout.Appearance.ControlDisabled.Options.UseTextOptions = true;
            this.MainLayout.Appearance.ControlDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MainLayout.Appearance.ControlDropDown.Font = new System.Drawing.Font(Str(1952), 10F);
            this.MainLayout.Appearance.ControlDropDown.Options.UseFont = true;
            this.MainLayout.Appearance.ControlDropDown.Options.UseTextOptions = true;
            this.MainLayout.Appearance.ControlDropDown.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MainLayout.Appearance.ControlDropDownHeader.Font = new System.Drawing.Font(Str(1952), 10F);
            this.MainLayout.Appearance.ControlDropDownHeader.Options.UseFont = true;
            this.MainLayout.Appearance.ControlDropDownHeader.Options.UseTextOptions = true;
            this.MainLayout.Appearance.ControlDropDownHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MainLayout.Appearance.ControlFocused.Font = new System.Drawing.Font(Str(1952), 10F);
            this.MainLayout.Appearance.ControlFocused.Options.UseFont = true;
            this.MainLayout.Appearance.ControlFocused.Options.UseTextOptions = true;
            this.MainLayout.Appearance.ControlFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MainLayout.Appearance.ControlReadOnly.Font = new System.Drawing.Font(Str(1952), 10F);
            this.MainLayout.Appearance.ControlReadOnly.Options.UseFont = true;
            this.MainLayout.Appearance.ControlReadOnly.Options.UseTextOptions = true;
            this.MainLayout.Appearance.ControlReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MainLayout.Appearance.DisabledLayoutGroupCaption.Font = new System.Drawing.Font(Str(1952), 10F);
            this.MainLayout.Appearance.DisabledLayoutGroupCaption.Options.UseFont = true;
            this.MainLayout.Appearance.DisabledLayoutGroupCaption.Options.UseTextOptions = true;
            this.MainLayout.Appearance.DisabledLayoutGroupCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MainLayout.Appearance.DisabledLayoutItem.Font = new System.Drawing.Font(Str(1952), 10F);
            this.MainLayout.Appearance.DisabledLayoutItem.Options.UseFont = true;
            this.MainLayout.Appearance.DisabledLayoutItem.Options.UseTextOptions = true;
            this.MainLayout.Appearance.DisabledLayoutItem.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MainLayout.Controls.Add(this.SearchType);
            this.MainLayout.Controls.Add(this.Belong);
            this.MainLayout.Controls.Add(this.StaffType);
            this.MainLayout.Controls.Add(this.SortNo);
            this.MainLayout.Controls.Add(this.Datasave);
            this.MainLayout.Controls.Add(this.InfoEdit1);
            this.MainLayout.Controls.Add(this.HandlingEdit);
            this.MainLayout.Controls.Add(this.ItemType);
            this.MainLayout.Controls.Add(this.MaskedInfoEdit);
            this.MainLayout.Controls.Add(this.InfoEdit3);
            this.MainLayout.Controls.Add(this.InfoEdit2);
            this.MainLayout.Controls.Add(this.NameEdit);
            this.MainLayout.Controls.Add(this.IdxEdit);
            this.MainLayout.Controls.Add(this.Grid);
            this.MainLayout.Controls.Add(this.Description);
            this.MainLayout.Controls.Add(this.DateInfoEdit);
            this.MainLayout.Controls.Add(this.SearchText);
            this.MainLayout.Controls.Add(this.ResetButton);
            this.MainLayout.Controls.Add(this.SearchStaffType);
            this.MainLayout.Controls.Add(this.SearchBelong);
            this.MainLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MainLayout.Location = new System.Drawing.Point(0, 45);
            this.MainLayout.Name = Str(2128);
            this.MainLayout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1241, 640, 650, 400);
            this.MainLayout.OptionsPrint.AppearanceGroupCaption.Font = new System.Drawing.Font(Str(1952), 10F);
            this.MainLayout.OptionsPrint.AppearanceGroupCaption.Options.UseFont = true;
            this.MainLayout.OptionsPrint.AppearanceGroupCaption.Options.UseTextOptions = true;
            this.MainLayout.OptionsPrint.AppearanceGroupCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MainLayout.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font(Str(1952), 10F);
            this.MainLayout.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.MainLayout.OptionsPrint.AppearanceItem.Options.UseTextOptions = true;
            this.MainLayout.OptionsPrint.AppearanceItem.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MainLayout.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font(Str(1952), 10F);
            this.MainLayout.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.MainLayout.OptionsPrint.AppearanceItemControl.Options.UseTextOptions = true;
            this.MainLayout.OptionsPrint.AppearanceItemControl.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MainLayout.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font(Str(1952), 10F);
            this.MainLayout.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.MainLayout.OptionsPrint.AppearanceItemText.Options.UseTextOptions = true;
            this.MainLayout.OptionsPrint.AppearanceItemText.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MainLayout.Root = this.MainLayoutRoot;
            this.MainLayout.Size = new System.Drawing.Size(1181, 676);
            this.MainLayout.TabIndex = 7;
            this.MainLayout.Text = Str(2128);
            // 
            // SearchType
            // 
            this.SearchType.Location = new System.Drawing.Point(64, 40);
            this.SearchType.Name = Str(2416);
            this.SearchType.Properties.AutoHeight = false;
            this.SearchType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.SearchType.Properties.Items.AddRange(new object[] {
            Str(458),
            Str(2196),
            Str(2206),
            Str(2216)});
            this.SearchType.Properties.NullText = Str(2226);
            this.SearchType.Properties.PopupSizeable = true;
            this.SearchType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.SearchType.Size = new System.Drawing.Size(166, 22);
            this.SearchType.StyleController = this.MainLayout;
            this.SearchType.TabIndex = 25;
            // 
            // Belong
            // 
            this.Belong.Location = new System.Drawing.Point(787, 436);
            this.Belong.Name = Str(2268);
            this.Belong.Properties.AutoHeight = false;
            this.Belong.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Belong.Properties.PopupView = this.BelongView;
            this.Belong.Size = new System.Drawing.Size(333, 22);
            this.Belong.StyleController = this.MainLayout;
            this.Belong.TabIndex = 13;
            this.Belong.EditValueChanged += new System.EventHandler(this.Belong_EditValueChanged);
            // 
            // BelongView
            // 
            this.BelongView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.BelongView.Name = Str(2298);
            this.BelongView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.BelongView.OptionsView.ShowGroupPanel = false;
            // 
            // StaffType
            // 
            this.StaffType.Location = new System.Drawing.Point(787, 410);
            this.StaffType.Name = Str(2320);
            this.StaffType.Properties.AutoHeight = false;
            this.StaffType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.StaffType.Properties.PopupView = this.StaffTypeView;
            this.StaffType.Size = new System.Drawing.Size(333, 22);
            this.StaffType.StyleController = this.MainLayout;
            this.StaffType.TabIndex = 12;
            this.StaffType.EditValueChanged += new System.EventHandler(this.StaffType_EditValueChanged);
            // 
            // StaffTypeView
            // 
            this.StaffTypeView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.StaffTypeView.Name = Str(2356);
            this.StaffTypeView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.StaffTypeView.OptionsView.ShowGroupPanel = false;
            // 
            // SortNo
            // 
            this.SortNo.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.SortNo.Location = new System.Drawing.Point(787, 536);
            this.SortNo.Name = Str(2378);
            this.SortNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.SortNo.Properties.MaxValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.SortNo.Properties.MinValue = new decimal(new int[] {
            10,
            0,
            0,
            -2147483648});
            this.SortNo.Size = new System.Drawing.Size(333, 22);
            this.SortNo.StyleController = this.MainLayout;
            this.SortNo.TabIndex = 24;
            // 
            // Datasave
            // 
            this.Datasave.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject(Str(2400))));
            this.Datasave.Location = new System.Drawing.Point(1004, 562);
            this.Datasave.Name = Str(2456);
            this.Datasave.Size = new System.Drawing.Size(116, 36);
            this.Datasave.StyleController = this.MainLayout;
            this.Datasave.TabIndex = 23;
            this.Datasave.Tag = Str(2474);
            this.Datasave.Text = Str(2488);
            this.Datasave.Click += new System.EventHandler(this.Datasave_Click);
            // 
            // InfoEdit1
            // 
            this.InfoEdit1.Location = new System.Drawing.Point(787, 230);
            this.InfoEdit1.Name = Str(2496);
            this.InfoEdit1.Properties.ReadOnly = true;
            this.InfoEdit1.Size = new System.Drawing.Size(333, 22);
            this.InfoEdit1.StyleController = this.MainLayout;
            this.InfoEdit1.TabIndex = 20;
            // 
            // HandlingEdit
            // 
            this.HandlingEdit.EditValue = Str(2542);
            this.HandlingEdit.Location = new System.Drawing.Point(787, 488);
            this.HandlingEdit.Name = Str(2548);
            this.HandlingEdit.Properties.Appearance.Font = new System.Drawing.Font(Str(1952), 10F);
            this.HandlingEdit.Properties.Appearance.Options.UseFont = true;
            this.HandlingEdit.Properties.AppearanceDisabled.Font = new System.Drawing.Font(Str(1952), 10F);
            this.HandlingEdit.Properties.AppearanceDisabled.Options.UseFont = true;
            this.HandlingEdit.Properties.AppearanceFocused.Font = new System.Drawing.Font(Str(1952), 10F);
            this.HandlingEdit.Properties.AppearanceFocused.Options.UseFont = true;
            this.HandlingEdit.Properties.AppearanceReadOnly.Font = new System.Drawing.Font(Str(1952), 10F);
            this.HandlingEdit.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.HandlingEdit.Properties.AutoHeight = false;
            this.HandlingEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.HandlingEdit.Properties.PopupView = this.HandlingEditView;
            this.HandlingEdit.Size = new System.Drawing.Size(333, 22);
            this.HandlingEdit.StyleController = this.MainLayout;
            this.HandlingEdit.TabIndex = 9;
            this.HandlingEdit.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.HandlingEdit_QueryPopUp);
            this.HandlingEdit.EditValueChanged += new System.EventHandler(this.HandlingEdit_EditValueChanged);
            // 
            // HandlingEditView
            // 
            this.HandlingEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.HandlingEditView.Name = Str(2568);
            this.HandlingEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.HandlingEditView.OptionsView.ShowGroupPanel = false;
            // 
            // ItemType
            // 
            this.ItemType.EditValue = Str(2542);
            this.ItemType.Location = new System.Drawing.Point(787, 462);
            this.ItemType.Name = Str(2590);
            this.ItemType.Properties.Appearance.Font = new System.Drawing.Font(Str(1952), 10F);
            this.ItemType.Properties.Appearance.Options.UseFont = true;
            this.ItemType.Properties.AppearanceDisabled.Font = new System.Drawing.Font(Str(1952), 10F);
            this.ItemType.Properties.AppearanceDisabled.Options.UseFont = true;
            this.ItemType.Properties.AppearanceFocused.Font = new System.Drawing.Font(Str(1952), 10F);
            this.ItemType.Properties.AppearanceFocused.Options.UseFont = true;
            this.ItemType.Properties.AppearanceReadOnly.Font = new System.Drawing.Font(Str(1952), 10F);
            this.ItemType.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.ItemType.Properties.AutoHeight = false;
            this.ItemType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ItemType.Properties.PopupView = this.ItemTypeView;
            this.ItemType.Size = new System.Drawing.Size(333, 22);
            this.ItemType.StyleController = this.MainLayout;
            this.ItemType.TabIndex = 8;
            // 
            // ItemTypeView
            // 
            this.ItemTypeView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.ItemTypeView.Name = Str(2606);
            this.ItemTypeView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.ItemTypeView.OptionsView.ShowGroupPanel = false;
            // 
            // MaskedInfoEdit
            // 
            this.MaskedInfoEdit.Location = new System.Drawing.Point(787, 282);
            this.MaskedInfoEdit.Name = Str(2628);
            this.MaskedInfoEdit.Properties.BeepOnError = false;
            this.MaskedInfoEdit.Properties.MaskSettings.Set(Str(2662), typeof(DevExpress.Data.Mask.SimpleMaskManager));
            this.MaskedInfoEdit.Properties.MaskSettings.Set(Str(2696), Str(2708));
            this.MaskedInfoEdit.Properties.ReadOnly = true;
            this.MaskedInfoEdit.Size = new System.Drawing.Size(125, 22);
            this.MaskedInfoEdit.StyleController = this.MainLayout;
            this.MaskedInfoEdit.TabIndex = 21;
            // 
            // InfoEdit3
            // 
            this.InfoEdit3.Location = new System.Drawing.Point(992, 256);
            this.InfoEdit3.Name = Str(2738);
            this.InfoEdit3.Properties.ReadOnly = true;
            this.InfoEdit3.Size = new System.Drawing.Size(128, 22);
            this.InfoEdit3.StyleController = this.MainLayout;
            this.InfoEdit3.TabIndex = 20;
            // 
            // InfoEdit2
            // 
            this.InfoEdit2.Location = new System.Drawing.Point(787, 256);
            this.InfoEdit2.Name = Str(2756);
            this.InfoEdit2.Properties.ReadOnly = true;
            this.InfoEdit2.Size = new System.Drawing.Size(125, 22);
            this.InfoEdit2.StyleController = this.MainLayout;
            this.InfoEdit2.TabIndex = 20;
            // 
            // NameEdit
            // 
            this.NameEdit.Location = new System.Drawing.Point(787, 204);
            this.NameEdit.Name = Str(2792);
            this.NameEdit.Properties.ReadOnly = true;
            this.NameEdit.Size = new System.Drawing.Size(333, 22);
            this.NameEdit.StyleController = this.MainLayout;
            this.NameEdit.TabIndex = 19;
            // 
            // IdxEdit
            // 
            this.IdxEdit.Location = new System.Drawing.Point(787, 177);
            this.IdxEdit.Name = Str(2828);
            this.IdxEdit.Properties.ReadOnly = true;
            this.IdxEdit.Size = new System.Drawing.Size(333, 22);
            this.IdxEdit.StyleController = this.MainLayout;
            this.IdxEdit.TabIndex = 18;
            // 
            // Grid
            // 
            this.Grid.Location = new System.Drawing.Point(15, 133);
            this.Grid.MainView = this.GridView;
            this.Grid.Name = Str(2844);
            this.Grid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.GridButtonEdit,
            this.GridMemoExEdit});
            this.Grid.Size = new System.Drawing.Size(658, 528);
            this.Grid.TabIndex = 4;
            this.Grid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.GridView});
            // 
            // GridView
            // 
            this.GridView.GridControl = this.Grid;
            this.GridView.Name = Str(2860);
            this.GridView.Tag = Str(2876);
            this.GridView.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.GridView_RowCellClick);
            this.GridView.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.GridView_FocusedRowChanged);
            // 
            // GridButtonEdit
            // 
            this.GridButtonEdit.AutoHeight = false;
            gridButton1Image.Image = ((System.Drawing.Image)(resources.GetObject(Str(2954))));
            gridButton1Hovered.Image = ((System.Drawing.Image)(resources.GetObject(Str(3020))));
            gridButton1Hovered.Options.UseImage = true;
            gridButton1Pressed.Image = ((System.Drawing.Image)(resources.GetObject(Str(3096))));
            gridButton1Pressed.Options.UseImage = true;
            gridButton1Disabled.Image = ((System.Drawing.Image)(resources.GetObject(Str(3172))));
            gridButton1Disabled.Options.UseImage = true;
            gridButton2Image.Image = ((System.Drawing.Image)(resources.GetObject(Str(3248))));
            gridButton2Hovered.Image = ((System.Drawing.Image)(resources.GetObject(Str(3314))));
            gridButton2Hovered.Options.UseImage = true;
            gridButton2Pressed.Image = ((System.Drawing.Image)(resources.GetObject(Str(3390))));
            gridButton2Pressed.Options.UseImage = true;
            gridButton2Disabled.Image = ((System.Drawing.Image)(resources.GetObject(Str(3466))));
            gridButton2Disabled.Options.UseImage = true;
            gridButton3Image.Image = ((System.Drawing.Image)(resources.GetObject(Str(3542))));
            gridButton3Hovered.Image = ((System.Drawing.Image)(resources.GetObject(Str(3608))));
            gridButton3Hovered.Options.UseImage = true;
            gridButton3Pressed.Image = ((System.Drawing.Image)(resources.GetObject(Str(3684))));
            gridButton3Pressed.Options.UseImage = true;
            gridButton3Disabled.Image = ((System.Drawing.Image)(resources.GetObject(Str(3760))));
            gridButton3Disabled.Options.UseImage = true;
            this.GridButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 50, true, true, false, gridButton1Image, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), gridButton1Appearance, gridButton1Hovered, gridButton1Pressed, gridButton1Disabled, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 50, true, true, false, gridButton2Image, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), gridButton2Appearance, gridButton2Hovered, gridButton2Pressed, gridButton2Disabled, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 50, true, true, false, gridButton3Image, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), gridButton3Appearance, gridButton3Hovered, gridButton3Pressed, gridButton3Disabled, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.GridButtonEdit.Name = Str(3836);
            this.GridButtonEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // GridMemoExEdit
            // 
            this.GridMemoExEdit.AutoHeight = false;
            this.GridMemoExEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.GridMemoExEdit.Name = Str(3902);
            // 
            // Description
            // 
            this.Description.Location = new System.Drawing.Point(787, 514);
            this.Description.Name = Str(3956);
            this.Description.Size = new System.Drawing.Size(333, 18);
            this.Description.StyleController = this.MainLayout;
            this.Description.TabIndex = 17;
            // 
            // DateInfoEdit
            // 
            this.DateInfoEdit.Location = new System.Drawing.Point(787, 308);
            this.DateInfoEdit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.DateInfoEdit.Name = Str(3974);
            this.DateInfoEdit.Properties.AutoHeight = false;
            this.DateInfoEdit.Properties.DisplayFormat.FormatString = Str(3996);
            this.DateInfoEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.DateInfoEdit.Properties.EditFormat.FormatString = Str(3996);
            this.DateInfoEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.DateInfoEdit.Properties.MaskSettings.Set(Str(2662), typeof(DevExpress.Data.Mask.DateTimeMaskManager));
            this.DateInfoEdit.Properties.MaskSettings.Set(Str(2696), Str(3996));
            this.DateInfoEdit.Properties.ReadOnly = true;
            this.DateInfoEdit.Size = new System.Drawing.Size(333, 22);
            this.DateInfoEdit.StyleController = this.MainLayout;
            this.DateInfoEdit.TabIndex = 21;
            // 
            // SearchText
            // 
            this.SearchText.Location = new System.Drawing.Point(234, 40);
            this.SearchText.Name = Str(4002);
            this.SearchText.Size = new System.Drawing.Size(395, 22);
            this.SearchText.StyleController = this.MainLayout;
            this.SearchText.TabIndex = 11;
            this.SearchText.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SearchText_KeyPress);
            // 
            // ResetButton
            // 
            this.ResetButton.Appearance.Font = new System.Drawing.Font(Str(1952), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ResetButton.Appearance.Options.UseFont = true;
            this.ResetButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject(Str(4038))));
            this.ResetButton.Location = new System.Drawing.Point(633, 40);
            this.ResetButton.Name = Str(4108);
            this.ResetButton.Size = new System.Drawing.Size(116, 22);
            this.ResetButton.StyleController = this.MainLayout;
            this.ResetButton.TabIndex = 45;
            this.ResetButton.Text = Str(4140);
            this.ResetButton.Click += new System.EventHandler(this.ResetButton_Click);
            // 
            // MainLayoutRoot
            // 
            this.MainLayoutRoot.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.MainLayoutRoot.GroupBordersVisible = false;
            this.MainLayoutRoot.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ContentGroup,
            this.SearchGroup});
            this.MainLayoutRoot.Name = Str(4156);
            this.MainLayoutRoot.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.MainLayoutRoot.Size = new System.Drawing.Size(1181, 676);
            this.MainLayoutRoot.TextVisible = false;
            // 
            // ContentGroup
            // 
            this.ContentGroup.AppearanceGroup.Font = new System.Drawing.Font(Str(1952), 10F);
            this.ContentGroup.AppearanceGroup.Options.UseFont = true;
            this.ContentGroup.AppearanceItemCaption.Options.UseTextOptions = true;
            this.ContentGroup.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ContentGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.GridItem,
            this.InfoGroup,
            this.GridSplitter});
            this.ContentGroup.Location = new System.Drawing.Point(0, 97);
            this.ContentGroup.Name = Str(4168);
            this.ContentGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.ContentGroup.Size = new System.Drawing.Size(1171, 569);
            this.ContentGroup.Text = Str(4210);
            // 
            // GridItem
            // 
            this.GridItem.Control = this.Grid;
            this.GridItem.Location = new System.Drawing.Point(0, 0);
            this.GridItem.Name = Str(4222);
            this.GridItem.Size = new System.Drawing.Size(662, 532);
            this.GridItem.TextSize = new System.Drawing.Size(0, 0);
            this.GridItem.TextVisible = false;
            // 
            // InfoGroup
            // 
            this.InfoGroup.AppearanceGroup.Font = new System.Drawing.Font(Str(1952), 10F, System.Drawing.FontStyle.Bold);
            this.InfoGroup.AppearanceGroup.Options.UseFont = true;
            this.InfoGroup.AppearanceItemCaption.Font = new System.Drawing.Font(Str(1952), 10F);
            this.InfoGroup.AppearanceItemCaption.Options.UseFont = true;
            this.InfoGroup.AppearanceItemCaption.Options.UseTextOptions = true;
            this.InfoGroup.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InfoGroup.ExpandButtonVisible = true;
            this.InfoGroup.ExpandOnDoubleClick = true;
            this.InfoGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.InfoBottomSpace,
            this.InfoGroupSpace,
            this.StaffInfoGroup,
            this.AssignGroup,
            this.AssignGroupSpace,
            this.InfoSeparator});
            this.InfoGroup.Location = new System.Drawing.Point(672, 0);
            this.InfoGroup.MoveFocusRightToLeft = DevExpress.Utils.DefaultBoolean.False;
            this.InfoGroup.Name = Str(4262);
            this.InfoGroup.Size = new System.Drawing.Size(483, 532);
            this.InfoGroup.Text = Str(4316);
            this.InfoGroup.TextLocation = DevExpress.Utils.Locations.Top;
            // 
            // InfoBottomSpace
            // 
            this.InfoBottomSpace.AllowHotTrack = false;
            this.InfoBottomSpace.Location = new System.Drawing.Point(0, 471);
            this.InfoBottomSpace.MaxSize = new System.Drawing.Size(600, 0);
            this.InfoBottomSpace.MinSize = new System.Drawing.Size(104, 24);
            this.InfoBottomSpace.Name = Str(4332);
            this.InfoBottomSpace.Size = new System.Drawing.Size(437, 38);
            this.InfoBottomSpace.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.InfoBottomSpace.TextSize = new System.Drawing.Size(0, 0);
            // 
            // InfoGroupSpace
            // 
            this.InfoGroupSpace.AllowHotTrack = false;
            this.InfoGroupSpace.Location = new System.Drawing.Point(0, 212);
            this.InfoGroupSpace.MaxSize = new System.Drawing.Size(0, 10);
            this.InfoGroupSpace.MinSize = new System.Drawing.Size(10, 10);
            this.InfoGroupSpace.Name = Str(4366);
            this.InfoGroupSpace.Size = new System.Drawing.Size(437, 10);
            this.InfoGroupSpace.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.InfoGroupSpace.TextSize = new System.Drawing.Size(0, 0);
            // 
            // StaffInfoGroup
            // 
            this.StaffInfoGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.NameItem,
            this.InfoItem2,
            this.MaskedInfoItem,
            this.MaskedInfoSpace,
            this.InfoItem3,
            this.InfoItem1,
            this.DateInfoItem,
            this.StaffInfoSpace,
            this.IdxItem});
            this.StaffInfoGroup.Location = new System.Drawing.Point(0, 0);
            this.StaffInfoGroup.Name = Str(4400);
            this.StaffInfoGroup.Size = new System.Drawing.Size(437, 212);
            this.StaffInfoGroup.Text = Str(4442);
            // 
            // NameItem
            // 
            this.NameItem.Control = this.NameEdit;
            this.NameItem.Location = new System.Drawing.Point(0, 27);
            this.NameItem.MaxSize = new System.Drawing.Size(0, 26);
            this.NameItem.MinSize = new System.Drawing.Size(174, 26);
            this.NameItem.Name = Str(4458);
            this.NameItem.Size = new System.Drawing.Size(413, 26);
            this.NameItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.NameItem.Text = Str(4500);
            this.NameItem.TextSize = new System.Drawing.Size(64, 17);
            // 
            // InfoItem2
            // 
            this.InfoItem2.Control = this.InfoEdit2;
            this.InfoItem2.Location = new System.Drawing.Point(0, 79);
            this.InfoItem2.MaxSize = new System.Drawing.Size(0, 26);
            this.InfoItem2.MinSize = new System.Drawing.Size(174, 26);
            this.InfoItem2.Name = Str(4508);
            this.InfoItem2.Size = new System.Drawing.Size(205, 26);
            this.InfoItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.InfoItem2.Text = Str(2196);
            this.InfoItem2.TextSize = new System.Drawing.Size(64, 17);
            // 
            // MaskedInfoItem
            // 
            this.MaskedInfoItem.Control = this.MaskedInfoEdit;
            this.MaskedInfoItem.Location = new System.Drawing.Point(0, 105);
            this.MaskedInfoItem.MaxSize = new System.Drawing.Size(0, 26);
            this.MaskedInfoItem.MinSize = new System.Drawing.Size(174, 26);
            this.MaskedInfoItem.Name = Str(4550);
            this.MaskedInfoItem.Size = new System.Drawing.Size(205, 26);
            this.MaskedInfoItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.MaskedInfoItem.Text = Str(4590);
            this.MaskedInfoItem.TextSize = new System.Drawing.Size(64, 17);
            // 
            // MaskedInfoSpace
            // 
            this.MaskedInfoSpace.AllowHotTrack = false;
            this.MaskedInfoSpace.Location = new System.Drawing.Point(205, 105);
            this.MaskedInfoSpace.Name = Str(4602);
            this.MaskedInfoSpace.Size = new System.Drawing.Size(208, 26);
            this.MaskedInfoSpace.TextSize = new System.Drawing.Size(0, 0);
            // 
            // InfoItem3
            // 
            this.InfoItem3.Control = this.InfoEdit3;
            this.InfoItem3.Location = new System.Drawing.Point(205, 79);
            this.InfoItem3.Name = Str(4636);
            this.InfoItem3.Size = new System.Drawing.Size(208, 26);
            this.InfoItem3.Text = Str(2216);
            this.InfoItem3.TextSize = new System.Drawing.Size(64, 17);
            // 
            // InfoItem1
            // 
            this.InfoItem1.Control = this.InfoEdit1;
            this.InfoItem1.Location = new System.Drawing.Point(0, 53);
            this.InfoItem1.MaxSize = new System.Drawing.Size(0, 26);
            this.InfoItem1.MinSize = new System.Drawing.Size(114, 26);
            this.InfoItem1.Name = Str(4678);
            this.InfoItem1.Size = new System.Drawing.Size(413, 26);
            this.InfoItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.InfoItem1.Text = Str(4718);
            this.InfoItem1.TextSize = new System.Drawing.Size(64, 17);
            // 
            // DateInfoItem
            // 
            this.DateInfoItem.Control = this.DateInfoEdit;
            this.DateInfoItem.Location = new System.Drawing.Point(0, 131);
            this.DateInfoItem.MaxSize = new System.Drawing.Size(0, 26);
            this.DateInfoItem.MinSize = new System.Drawing.Size(114, 26);
            this.DateInfoItem.Name = Str(4730);
            this.DateInfoItem.Size = new System.Drawing.Size(413, 26);
            this.DateInfoItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.DateInfoItem.Text = Str(4770);
            this.DateInfoItem.TextSize = new System.Drawing.Size(64, 17);
            // 
            // StaffInfoSpace
            // 
            this.StaffInfoSpace.AllowHotTrack = false;
            this.StaffInfoSpace.Location = new System.Drawing.Point(0, 157);
            this.StaffInfoSpace.Name = Str(4780);
            this.StaffInfoSpace.Size = new System.Drawing.Size(413, 10);
            this.StaffInfoSpace.TextSize = new System.Drawing.Size(0, 0);
            // 
            // IdxItem
            // 
            this.IdxItem.Control = this.IdxEdit;
            this.IdxItem.Location = new System.Drawing.Point(0, 0);
            this.IdxItem.MaxSize = new System.Drawing.Size(0, 27);
            this.IdxItem.MinSize = new System.Drawing.Size(138, 27);
            this.IdxItem.Name = Str(4814);
            this.IdxItem.Size = new System.Drawing.Size(413, 27);
            this.IdxItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.IdxItem.Text = Str(4854);
            this.IdxItem.TextSize = new System.Drawing.Size(64, 16);
            this.IdxItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.OnlyInCustomization;
            // 
            // AssignGroup
            // 
            this.AssignGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemTypeItem,
            this.HandlingItem,
            this.DescriptionItem,
            this.AssignSeparator,
            this.DatasaveItem,
            this.DatasaveSpace,
            this.SortNoItem,
            this.StaffTypeItem,
            this.BelongItem});
            this.AssignGroup.Location = new System.Drawing.Point(0, 233);
            this.AssignGroup.Name = Str(4864);
            this.AssignGroup.Size = new System.Drawing.Size(437, 238);
            this.AssignGroup.Text = Str(4906);
            // 
            // ItemTypeItem
            // 
            this.ItemTypeItem.Control = this.ItemType;
            this.ItemTypeItem.Location = new System.Drawing.Point(0, 52);
            this.ItemTypeItem.MaxSize = new System.Drawing.Size(0, 26);
            this.ItemTypeItem.MinSize = new System.Drawing.Size(174, 26);
            this.ItemTypeItem.Name = Str(4928);
            this.ItemTypeItem.Size = new System.Drawing.Size(413, 26);
            this.ItemTypeItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ItemTypeItem.Text = Str(4968);
            this.ItemTypeItem.TextSize = new System.Drawing.Size(64, 17);
            // 
            // HandlingItem
            // 
            this.HandlingItem.Control = this.HandlingEdit;
            this.HandlingItem.Location = new System.Drawing.Point(0, 78);
            this.HandlingItem.MaxSize = new System.Drawing.Size(0, 26);
            this.HandlingItem.MinSize = new System.Drawing.Size(114, 26);
            this.HandlingItem.Name = Str(4980);
            this.HandlingItem.Size = new System.Drawing.Size(413, 26);
            this.HandlingItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.HandlingItem.Text = Str(5032);
            this.HandlingItem.TextSize = new System.Drawing.Size(64, 17);
            // 
            // DescriptionItem
            // 
            this.DescriptionItem.Control = this.Description;
            this.DescriptionItem.Location = new System.Drawing.Point(0, 104);
            this.DescriptionItem.MinSize = new System.Drawing.Size(98, 22);
            this.DescriptionItem.Name = Str(5048);
            this.DescriptionItem.Size = new System.Drawing.Size(413, 22);
            this.DescriptionItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.DescriptionItem.Text = Str(5096);
            this.DescriptionItem.TextSize = new System.Drawing.Size(64, 17);
            // 
            // AssignSeparator
            // 
            this.AssignSeparator.AllowHotTrack = false;
            this.AssignSeparator.Location = new System.Drawing.Point(0, 192);
            this.AssignSeparator.Name = Str(5104);
            this.AssignSeparator.Size = new System.Drawing.Size(413, 1);
            // 
            // DatasaveItem
            // 
            this.DatasaveItem.Control = this.Datasave;
            this.DatasaveItem.Location = new System.Drawing.Point(293, 152);
            this.DatasaveItem.MaxSize = new System.Drawing.Size(120, 50);
            this.DatasaveItem.MinSize = new System.Drawing.Size(120, 40);
            this.DatasaveItem.Name = Str(5140);
            this.DatasaveItem.Size = new System.Drawing.Size(120, 40);
            this.DatasaveItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.DatasaveItem.TextSize = new System.Drawing.Size(0, 0);
            this.DatasaveItem.TextVisible = false;
            // 
            // DatasaveSpace
            // 
            this.DatasaveSpace.AllowHotTrack = false;
            this.DatasaveSpace.Location = new System.Drawing.Point(0, 152);
            this.DatasaveSpace.Name = Str(5182);
            this.DatasaveSpace.Size = new System.Drawing.Size(293, 40);
            this.DatasaveSpace.TextSize = new System.Drawing.Size(0, 0);
            // 
            // SortNoItem
            // 
            this.SortNoItem.Control = this.SortNo;
            this.SortNoItem.Location = new System.Drawing.Point(0, 126);
            this.SortNoItem.Name = Str(5216);
            this.SortNoItem.Size = new System.Drawing.Size(413, 26);
            this.SortNoItem.Text = Str(5256);
            this.SortNoItem.TextSize = new System.Drawing.Size(64, 17);
            // 
            // StaffTypeItem
            // 
            this.StaffTypeItem.Control = this.StaffType;
            this.StaffTypeItem.Location = new System.Drawing.Point(0, 0);
            this.StaffTypeItem.MaxSize = new System.Drawing.Size(0, 26);
            this.StaffTypeItem.MinSize = new System.Drawing.Size(130, 26);
            this.StaffTypeItem.Name = Str(5272);
            this.StaffTypeItem.Size = new System.Drawing.Size(413, 26);
            this.StaffTypeItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.StaffTypeItem.Text = Str(4500);
            this.StaffTypeItem.TextSize = new System.Drawing.Size(64, 17);
            // 
            // BelongItem
            // 
            this.BelongItem.Control = this.Belong;
            this.BelongItem.Location = new System.Drawing.Point(0, 26);
            this.BelongItem.MaxSize = new System.Drawing.Size(0, 26);
            this.BelongItem.MinSize = new System.Drawing.Size(130, 26);
            this.BelongItem.Name = Str(5312);
            this.BelongItem.Size = new System.Drawing.Size(413, 26);
            this.BelongItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.BelongItem.Text = Str(5352);
            this.BelongItem.TextSize = new System.Drawing.Size(64, 17);
            // 
            // AssignGroupSpace
            // 
            this.AssignGroupSpace.AllowHotTrack = false;
            this.AssignGroupSpace.Location = new System.Drawing.Point(0, 223);
            this.AssignGroupSpace.MaxSize = new System.Drawing.Size(0, 10);
            this.AssignGroupSpace.MinSize = new System.Drawing.Size(10, 10);
            this.AssignGroupSpace.Name = Str(5360);
            this.AssignGroupSpace.Size = new System.Drawing.Size(437, 10);
            this.AssignGroupSpace.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.AssignGroupSpace.TextSize = new System.Drawing.Size(0, 0);
            // 
            // InfoSeparator
            // 
            this.InfoSeparator.AllowHotTrack = false;
            this.InfoSeparator.Location = new System.Drawing.Point(0, 222);
            this.InfoSeparator.Name = Str(5394);
            this.InfoSeparator.Size = new System.Drawing.Size(437, 1);
            // 
            // GridSplitter
            // 
            this.GridSplitter.AllowHotTrack = true;
            this.GridSplitter.Location = new System.Drawing.Point(662, 0);
            this.GridSplitter.Name = Str(5430);
            this.GridSplitter.Size = new System.Drawing.Size(10, 532);
            // 
            // SearchGroup
            // 
            this.SearchGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.SearchTypeItem,
            this.SearchSpace,
            this.SearchTextItem,
            this.ResetButtonItem,
            this.SearchStaffTypeItem,
            this.SearchBelongItem,
            this.SearchBelongSpace});
            this.SearchGroup.Location = new System.Drawing.Point(0, 0);
            this.SearchGroup.Name = Str(5460);
            this.SearchGroup.Size = new System.Drawing.Size(1171, 97);
            this.SearchGroup.Text = Str(5502);
            // 
            // SearchTypeItem
            // 
            this.SearchTypeItem.Control = this.SearchType;
            this.SearchTypeItem.Location = new System.Drawing.Point(0, 0);
            this.SearchTypeItem.MaxSize = new System.Drawing.Size(215, 26);
            this.SearchTypeItem.MinSize = new System.Drawing.Size(215, 26);
            this.SearchTypeItem.Name = Str(5524);
            this.SearchTypeItem.Size = new System.Drawing.Size(215, 26);
            this.SearchTypeItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.SearchTypeItem.Text = Str(5566);
            this.SearchTypeItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.SearchTypeItem.TextSize = new System.Drawing.Size(40, 14);
            this.SearchTypeItem.TextToControlDistance = 5;
            // 
            // SearchSpace
            // 
            this.SearchSpace.AllowHotTrack = false;
            this.SearchSpace.Location = new System.Drawing.Point(734, 0);
            this.SearchSpace.Name = Str(5578);
            this.SearchSpace.Size = new System.Drawing.Size(413, 26);
            this.SearchSpace.TextSize = new System.Drawing.Size(0, 0);
            // 
            // SearchTextItem
            // 
            this.SearchTextItem.Control = this.SearchText;
            this.SearchTextItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.SearchTextItem.CustomizationFormText = Str(5272);
            this.SearchTextItem.Location = new System.Drawing.Point(215, 0);
            this.SearchTextItem.MaxSize = new System.Drawing.Size(399, 26);
            this.SearchTextItem.MinSize = new System.Drawing.Size(399, 26);
            this.SearchTextItem.Name = Str(5612);
            this.SearchTextItem.Size = new System.Drawing.Size(399, 26);
            this.SearchTextItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.SearchTextItem.Text = Str(5272);
            this.SearchTextItem.TextSize = new System.Drawing.Size(0, 0);
            this.SearchTextItem.TextVisible = false;
            // 
            // ResetButtonItem
            // 
            this.ResetButtonItem.Control = this.ResetButton;
            this.ResetButtonItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.ResetButtonItem.CustomizationFormText = Str(5654);
            this.ResetButtonItem.Location = new System.Drawing.Point(614, 0);
            this.ResetButtonItem.MaxSize = new System.Drawing.Size(120, 26);
            this.ResetButtonItem.MinSize = new System.Drawing.Size(120, 26);
            this.ResetButtonItem.Name = Str(5654);
            this.ResetButtonItem.Size = new System.Drawing.Size(120, 26);
            this.ResetButtonItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ResetButtonItem.TextSize = new System.Drawing.Size(0, 0);
            this.ResetButtonItem.TextVisible = false;
            // 
            // SearchStaffType
            // 
            this.SearchStaffType.Location = new System.Drawing.Point(64, 66);
            this.SearchStaffType.Name = Str(5696);
            this.SearchStaffType.Properties.Appearance.Font = new System.Drawing.Font(Str(1952), 10F);
            this.SearchStaffType.Properties.Appearance.Options.UseFont = true;
            this.SearchStaffType.Properties.AppearanceDisabled.Font = new System.Drawing.Font(Str(1952), 10F);
            this.SearchStaffType.Properties.AppearanceDisabled.Options.UseFont = true;
            this.SearchStaffType.Properties.AppearanceFocused.Font = new System.Drawing.Font(Str(1952), 10F);
            this.SearchStaffType.Properties.AppearanceFocused.Options.UseFont = true;
            this.SearchStaffType.Properties.AppearanceReadOnly.Font = new System.Drawing.Font(Str(1952), 10F);
            this.SearchStaffType.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.SearchStaffType.Properties.AutoHeight = false;
            this.SearchStaffType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.SearchStaffType.Properties.PopupView = this.SearchStaffTypeView;
            this.SearchStaffType.Size = new System.Drawing.Size(246, 22);
            this.SearchStaffType.StyleController = this.MainLayout;
            this.SearchStaffType.TabIndex = 5;
            this.SearchStaffType.EditValueChanged += new System.EventHandler(this.SearchStaffType_EditValueChanged);
            // 
            // SearchStaffTypeView
            // 
            this.SearchStaffTypeView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.SearchStaffTypeView.Name = Str(5744);
            this.SearchStaffTypeView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.SearchStaffTypeView.OptionsView.ShowGroupPanel = false;
            // 
            // SearchStaffTypeItem
            // 
            this.SearchStaffTypeItem.Control = this.SearchStaffType;
            this.SearchStaffTypeItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.SearchStaffTypeItem.CustomizationFormText = Str(5786);
            this.SearchStaffTypeItem.Location = new System.Drawing.Point(0, 26);
            this.SearchStaffTypeItem.MaxSize = new System.Drawing.Size(295, 26);
            this.SearchStaffTypeItem.MinSize = new System.Drawing.Size(295, 26);
            this.SearchStaffTypeItem.Name = Str(5798);
            this.SearchStaffTypeItem.Size = new System.Drawing.Size(295, 26);
            this.SearchStaffTypeItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.SearchStaffTypeItem.Text = Str(5786);
            this.SearchStaffTypeItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.SearchStaffTypeItem.TextSize = new System.Drawing.Size(40, 14);
            this.SearchStaffTypeItem.TextToControlDistance = 5;
            // 
            // SearchBelong
            // 
            this.SearchBelong.Location = new System.Drawing.Point(359, 66);
            this.SearchBelong.Name = Str(5840);
            this.SearchBelong.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.SearchBelong.Properties.PopupView = this.SearchBelongView;
            this.SearchBelong.Size = new System.Drawing.Size(231, 22);
            this.SearchBelong.StyleController = this.MainLayout;
            this.SearchBelong.TabIndex = 73;
            // 
            // SearchBelongView
            // 
            this.SearchBelongView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.SearchBelongView.Name = Str(5890);
            this.SearchBelongView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.SearchBelongView.OptionsView.ShowGroupPanel = false;
            // 
            // SearchBelongItem
            // 
            this.SearchBelongItem.Control = this.SearchBelong;
            this.SearchBelongItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.SearchBelongItem.CustomizationFormText = Str(5932);
            this.SearchBelongItem.Location = new System.Drawing.Point(295, 26);
            this.SearchBelongItem.MaxSize = new System.Drawing.Size(280, 26);
            this.SearchBelongItem.MinSize = new System.Drawing.Size(280, 26);
            this.SearchBelongItem.Name = Str(5944);
            this.SearchBelongItem.Size = new System.Drawing.Size(280, 26);
            this.SearchBelongItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.SearchBelongItem.Text = Str(5932);
            this.SearchBelongItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.SearchBelongItem.TextSize = new System.Drawing.Size(40, 14);
            this.SearchBelongItem.TextToControlDistance = 5;
            // 
            // SearchBelongSpace
            // 
            this.SearchBelongSpace.AllowHotTrack = false;
            this.SearchBelongSpace.Location = new System.Drawing.Point(575, 26);
            this.SearchBelongSpace.Name = Str(5986);
            this.SearchBelongSpace.Size = new System.Drawing.Size(572, 26);
            this.SearchBelongSpace.TextSize = new System.Drawing.Size(0, 0);
            // 
            // StaffAssignmentForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1181, 721);
            this.Controls.Add(this.MainLayout);
            this.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FORM_ROLE = "";
            this.Name = Str(6020);
            this.Text = Str(6020);
            this.Load += new System.EventHandler(this.StaffAssignmentForm_Load);
            this.Shown += new System.EventHandler(this.StaffAssignmentForm_Shown);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            this.Controls.SetChildIndex(this.MainLayout, 0);
            ((System.ComponentModel.ISupportInitialize)(this.baseValidationProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Base_Toolbar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.svgImageCollection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainLayout)).EndInit();
            this.MainLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SearchType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Belong.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BelongView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StaffType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StaffTypeView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SortNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InfoEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HandlingEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HandlingEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemTypeView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MaskedInfoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InfoEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InfoEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IdxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridMemoExEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Description.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateInfoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SearchText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainLayoutRoot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ContentGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InfoGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InfoBottomSpace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InfoGroupSpace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StaffInfoGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InfoItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MaskedInfoItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MaskedInfoSpace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InfoItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InfoItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateInfoItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StaffInfoSpace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IdxItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AssignGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemTypeItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HandlingItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DescriptionItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AssignSeparator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DatasaveItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DatasaveSpace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SortNoItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StaffTypeItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BelongItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AssignGroupSpace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InfoSeparator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridSplitter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SearchGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SearchTypeItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SearchSpace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SearchTextItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ResetButtonItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SearchStaffType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SearchStaffTypeView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SearchStaffTypeItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SearchBelong.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SearchBelongView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SearchBelongItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SearchBelongSpace)).EndInit();
            this.ResumeLayout(false);
        }
    }
}

/*
 * Builds and edits a tree of groups under a chosen manager, with a staff grid beside it. Choosing
 * a manager in managerLookUp binds the tree from P_D_SUBSIDIARIES_Q, and choosing in modelLookUp
 * rebinds the staff grid from D006_GRID_S. The add button turns staff rows whose DRTR_FLAG is "A"
 * into tree nodes through P_D_SUBSIDIARIES_I. The delete button removes the focused node and
 * everything below it through P_D_SUBSIDIARIES_D. The save button sends only the changed tree rows
 * as XML to D006_TreeList_U. The tree's bound DataTable is the state shared by search, add and
 * save, and each successful write rebinds it.
 */
namespace MES.BASE
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;
    using CORE.Class;
    using CORE.Class.WCF;
    using CORE.FORM;
    using CORE.FORM.Class;
    using CORE.FORM.COM;
    using DevExpress.XtraTreeList;
    using DevExpress.XtraTreeList.Nodes;
    using CORE.FORM.Model;
    using CORE.FORM.Global;

    public class PermissionForm : BaseForm
    {
        public PermissionForm()
        {
            InitializeComponent();
        }

        #region 폼 이벤트

        /// <summary>
        /// Hides the base toolbar's search, new, delete, edit and approve buttons, so the form's
        /// own add, delete and save buttons and the two lookups drive it.
        /// </summary>
        private void BaseForm_Load(object sender, EventArgs e)
        {
            this.BASE_ButtonVisible(BaseForm.BUTTON_NAME.SEARCH, false);
            this.BASE_ButtonVisible(BaseForm.BUTTON_NAME.NEW, false);
            this.BASE_ButtonVisible(BaseForm.BUTTON_NAME.DELETE, false);
            this.BASE_ButtonVisible(BaseForm.BUTTON_NAME.EDIT, false);
            this.BASE_ButtonVisible(BaseForm.BUTTON_NAME.APPROVE, false);
        }

        /// <summary>
        /// Lookups are bound before the grid search because Search_Grid reads
        /// modelLookUp.EditValue. The tree is not loaded here; it loads when managerLookUp's value
        /// changes.
        /// </summary>
        private void BaseForm_Shown(object sender, EventArgs e)
        {
            this.Bind_GridLookUps();
            this.Search_Grid();
        }

        #endregion

        #region 콤보박스, 그리드룩업

        private void Bind_GridLookUps()
        {
            // Attached in code rather than in InitializeComponent; because it is attached before
            // the bind call, any value change the bind causes also runs Search_TreeList.
            managerLookUp.EditValueChanged += new EventHandler(this.EditValue_Changed);
            Base_Comm.Bind_GridLookUp(managerLookUp, "VF006", 1, new string[] { "SYS_CD", "CD_NM" }, new object[] { Globalvariable.SYS_CD, "I" }, "CD", "CD_NM", "", true, "");
            Base_Comm.Bind_GridLookUp(modelLookUp, "VF007", 1, new string[] { "SYS_CD", "CD_NM" }, new object[] { Globalvariable.SYS_CD, "I" }, "CD", "CD_NM", "", false, "");
        }

        #endregion

        #region 조회

        /// <summary>
        /// Reached through BASE_SEARCH_Click, which the save handler also calls after a successful
        /// write.
        /// </summary>
        private void Fn_Search()
        {
            this.Search_TreeList();
            this.Search_Grid();
        }

        private void Search_TreeList()
        {
            // Without a manager, the method shows the message and leaves the tree exactly as it
            // was.
            if (string.IsNullOrEmpty(Convert.ToString(managerLookUp.EditValue)))
            {
                this.BASE_ShowMessage("팀장을 반드시 선택해 주시기 바랍니다.");

                return;
            }

            // Rows link to their parent through PARENTS_CD and are keyed by CD, and only rows with
            // USE_FLAG "Y" for the selected manager are loaded.
            Base_Comm.Bind_TreeList(subsidiaryTreeList, "P_D_SUBSIDIARIES_Q", 1, new string[] { "SYS_CD", "MNGER_STF_IDX", "USE_FLAG" }, new object[] { Globalvariable.SYS_CD, Convert.ToString(managerLookUp.EditValue), "Y" }, "PARENTS_CD", "CD", true, "", true);
            subsidiaryTreeList.ExpandAll();

            // A manager with no nodes yet gets a root node with the manager as both manager and
            // staff and "T" as the parent code. On success, Call_TestInsToNode calls this method
            // again, so the column setup below also runs for the rebound tree.
            if (subsidiaryTreeList.Nodes.Count == 0)
            {
                Call_TestInsToNode(Convert.ToString(managerLookUp.EditValue), Convert.ToString(managerLookUp.EditValue), "T");
            }

            subsidiaryTreeList.Columns["STF_IDX"].Width = 60;
            Base_Comm.SetTreeListColumnsFormat(subsidiaryTreeList, new string[] { "DRTR_FLAG" }, new string[] { "" });
            // Shows DRTR_FLAG as a radio group whose codes T, M, A and U pair in order with the
            // four captions.
            Base_Comm.Bind_Radio_In_TreeList(subsidiaryTreeList, "DRTR_FLAG", "T,M,A,U", "리더,팀장,Admin,사용자");

            // 모델정보 그리드룩업 구성
            ReturnDataStructure rds = WCFHelper.Ins.ExecuteProc(this, "P_G_MODELINFO_Q", new string[] { "SYS_CD" }, new object[] { Globalvariable.SYS_CD }, 1, true);

            // The model search lookup is attached to MDL_IDX only when the procedure returns 0;
            // otherwise that column keeps its default editor.
            if (rds.ReturnInt == 0)
            {
                Base_Comm.Bind_SearchLookupInTreeList(subsidiaryTreeList, rds.ReturnDataSet.Tables[0], "MDL_IDX", "MDL_IDX", "MDL_NM", "", ""); //모델정보팝업.
            }

            subsidiaryTreeList.Columns["ENG_MDL_IDX"].Caption = "모델명";
            // These four columns are made editable again after every bind; the same four are
            // painted yellow in subsidiaryTreeList_CustomDrawNodeCell.
            subsidiaryTreeList.Columns["STF_IDX"].OptionsColumn.AllowEdit = true;
            subsidiaryTreeList.Columns["STF_NM"].OptionsColumn.AllowEdit = true;
            subsidiaryTreeList.Columns["MDL_NM"].OptionsColumn.AllowEdit = true;
            subsidiaryTreeList.Columns["ENG_MDL_NM"].OptionsColumn.AllowEdit = true;
        }

        private void Search_Grid()
        {
            // The model lookup's edit value is passed as the STF_IDX parameter as it stands, with
            // no empty check.
            Base_Comm.Bind_Grid(staffGridControl, "D006_GRID_S", 1, new string[] { "SYS_CD", "STF_IDX", }, new object[] { Globalvariable.SYS_CD, modelLookUp.EditValue }, true, "", true, false, true, "", "", "", true);
            staffGridView.Columns["STF_NM"].Width = 60;
        }

        public override void BASE_SEARCH_Click()
        { 
            Fn_Search();
        }

        #endregion


        #region 버튼 이벤트

        /// <summary>
        /// Has two paths. When the tree's table has no rows, this is a first registration and
        /// exactly one staff row may carry DRTR_FLAG "A". Otherwise every "A" row is added under
        /// the focused node.
        /// </summary>
        private void SS_ButtonClick(object sender, EventArgs e)
        {
            #region 체크
            if (subsidiaryTreeList.DataSource is DataTable)
            {
                // Clears the grid's row focus before the flags are read and rewritten.
                staffGridView.FocusedRowHandle = -1;

                int gridRowNum = 0;
                int count = 0;

                if ((subsidiaryTreeList.DataSource as DataTable).Rows.Count == 0)
                {
                    for (int i = 0; i < staffGridView.RowCount; i++)
                    {
                        if (staffGridView.IsValidRowHandle(i) && Convert.ToString(staffGridView.GetDataRow(i)["DRTR_FLAG"]).Equals("A"))
                        {
                            count++;
                            gridRowNum = i;
                        }
                    }

                    // For example, two rows flagged "A" give count 2, and nothing is inserted.
                    if (count != 1)
                    {
                        BASE_ShowMessage("최초 등록시 소속인원 중 직위구분을 Team장을(를) 한명만 부여해주시기 바랍니다.");
                        return;
                    }
                    if (!Convert.ToString(staffGridView.GetDataRow(gridRowNum)["SBSID_AREA_IDX"]).Equals("0"))
                    {
                        BASE_ShowMessage("최초 등록시 소속인원 중 그룹식별자는 0 으로 등록해주시기 바랍니다.");
                        return;
                    }
                    else
                    {
                        // The single "A" row becomes the root, as both manager and staff with
                        // parent code "T". Its flag is set to "T" locally so it no longer counts
                        // as "A".
                        Call_TestInsToNode(Convert.ToString(staffGridView.GetDataRow(gridRowNum)["STF_IDX"]), Convert.ToString(staffGridView.GetDataRow(gridRowNum)["STF_IDX"]), "T");
                        staffGridView.GetDataRow(gridRowNum)["DRTR_FLAG"] = "T";

                        return;
                    }
                }

                DataRow focusedRow = subsidiaryTreeList.GetFocusedDataRow();

                // The parent must be a node with a non-empty SBSID_AREA_IDX; it is captured once
                // before the loop, so every flagged row receives the same parent code.
                if (focusedRow == null || string.IsNullOrEmpty(Convert.ToString(focusedRow["SBSID_AREA_IDX"])))
                {
                    BASE_ShowMessage("하위 그룹식별자를 추가할 상위 조직을 선택하여 주시기 바랍니다.");
                    return;
                }

                for (int i = 0; i < staffGridView.RowCount; i++)
                {
                    if (staffGridView.IsValidRowHandle(i) && Convert.ToString(staffGridView.GetDataRow(i)["DRTR_FLAG"]).Equals("A"))
                    {
                        // The manager is always taken from the first root node's STF_IDX,
                        // whichever node is focused. Each insert rebinds the tree.
                        Call_TestInsToNode(Convert.ToString(subsidiaryTreeList.Nodes.FirstNode["STF_IDX"]), Convert.ToString(staffGridView.GetDataRow(i)["STF_IDX"]), Convert.ToString(focusedRow["SBSID_AREA_IDX"]));
                        staffGridView.GetDataRow(i)["DRTR_FLAG"] = "T";
                    }
                }
            }
            #endregion
        }

        /// <summary>
        /// Sends the system code, the current user's Idx, the manager, the staff member (as
        /// SBSID_STF_IDX) and the parent code. A nonzero ReturnInt skips the refresh. On success,
        /// Search_TreeList runs, and it only shows its selection message when no manager is chosen.
        /// </summary>
        private void Call_TestInsToNode(string manager_idx, string stf_idx, string parent_cd)
        {
            ReturnDataStructure _result = WCFHelper.Ins.ExecuteProc(this, "P_D_SUBSIDIARIES_I", new string[] { "SYS_CD", "STF_IDX", "MNGER_STF_IDX", "SBSID_STF_IDX", "PARENTS_CD" }, new object[] { Globalvariable.SYS_CD, StaffDTO.Instance.Idx, manager_idx, stf_idx, parent_cd }, 1, true);

            if (_result.ReturnInt != 0)
            {
                return;
            }

            this.Search_TreeList();
        }

        /// <summary>
        /// Deletes the focused node's subtree, then rebinds once. The tree is not rebound until
        /// every deletion finishes, so the node collection being walked does not change during the
        /// walk.
        /// </summary>
        private void DSB_ButtonClick(object sender, EventArgs e)
        { 
            TreeListNode selectedNode = subsidiaryTreeList.FocusedNode;

            if (selectedNode == null || string.IsNullOrEmpty(Convert.ToString(selectedNode["SBSID_AREA_IDX"])))
            {
                this.BASE_ShowMessage("삭제할 상위 조직을 선택하여 주시기 바랍니다.");
                return;
            }

            Call_DeleteSelectedAndBelowItem(selectedNode);
            this.Search_TreeList();
        }

        /// <summary>
        /// Recurses depth first, so a node is deleted only after its descendants. For a chain A
        /// then B then C, the calls run as C, B, A. Each call passes the node's SBSID_AREA_IDX as
        /// CD, along with its manager and parent code.
        /// </summary>
        private void Call_DeleteSelectedAndBelowItem(TreeListNode inps_node)
        {
            if (inps_node.HasChildren)
            {
                foreach(TreeListNode child_node in inps_node.Nodes)
                {
                    Call_DeleteSelectedAndBelowItem(child_node);
                }
            }

            int _result = WCFHelper.Ins.ExecuteProc(this, "P_D_SUBSIDIARIES_D", new string[] { "SYS_CD", "CD", "MNGER_STF_IDX", "PARENTS_CD" }, new object[] { Globalvariable.SYS_CD, Convert.ToString(inps_node["SBSID_AREA_IDX"]), Convert.ToString(inps_node["MNGER_STF_IDX"]), Convert.ToString(inps_node["PARENTS_CD"]) }, 1, true).ReturnInt;
        }

        /// <summary>
        /// Save handler wired to saveButton. It stops with a message when there are no rows or no
        /// changes, then asks for confirmation.
        /// </summary>
        private void buttonEdit3_ButtonClick(object sender, EventArgs e)
        {
            DataTable checkDataTable = subsidiaryTreeList.DataSource as DataTable;

            if (checkDataTable == null || checkDataTable.Rows.Count == 0)
            {
                BASE_ShowMessage("저장할 내역이 없습니다.");

                return;
            }

            // GetChanges returns null when no row was added, edited or deleted, so both null and
            // an empty table count as nothing to save.
            DataTable changeDataTable = checkDataTable.GetChanges();

            if (changeDataTable == null || changeDataTable.Rows.Count == 0)
            {
                BASE_ShowMessage("수정된 내역이 없습니다.");

                return;
            }

            if (BASE_ShowConfirm("저장 하시겠습니까?", "저장 할 수 없습니다.") != DialogResult.Yes) return;

            string xLSData = this.ConvertDataTableToXML(changeDataTable);

            ReturnDataStructure _result = WCFHelper.Ins.ExecuteProc(this, "D006_TreeList_U", new string[] { "SYS_CD", "STF_IDX", "DataXML" }, new object[] { Globalvariable.SYS_CD, StaffDTO.Instance.Idx, xLSData }, 1, true);

            // On failure, the method returns without reloading, so the unsaved edits stay in the
            // tree for another attempt. On success, the reload replaces the table and clears its
            // change tracking.
            if (_result.ReturnInt != 0) return;

            BASE_SEARCH_Click();
        }

        #endregion

        private void EditValue_Changed(object sender, EventArgs e)
        {
            Search_TreeList();
        }

        private void modelLookUp_EditValueChanged(object sender, EventArgs e)
        {
            Search_Grid();
        }

        /// <summary>
        /// Runs for each cell drawn. It re-enables editing on the four columns and paints those
        /// same columns yellow with black text.
        /// </summary>
        private void subsidiaryTreeList_CustomDrawNodeCell(object sender, CustomDrawNodeCellEventArgs e)
        {
            subsidiaryTreeList.Columns["STF_IDX"].OptionsColumn.AllowEdit = true;
            subsidiaryTreeList.Columns["STF_NM"].OptionsColumn.AllowEdit = true;
            subsidiaryTreeList.Columns["MDL_NM"].OptionsColumn.AllowEdit = true;
            subsidiaryTreeList.Columns["ENG_MDL_NM"].OptionsColumn.AllowEdit = true;

            if (e.Column.FieldName == "STF_IDX" || e.Column.FieldName == "STF_NM" || e.Column.FieldName == "MDL_NM" || e.Column.FieldName == "ENG_MDL_NM")
            {
                e.Appearance.BackColor = System.Drawing.Color.Yellow;
                e.Appearance.ForeColor = System.Drawing.Color.Black;
            }
        }

        #region 디자이너

        /// <summary>
        /// Disposed in Dispose only when it has been set.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup rootGroup;
        private DevExpress.XtraLayout.LayoutControlGroup staffGroup;
        private DevExpress.XtraLayout.LayoutControlGroup treeGroup;
        private DevExpress.XtraTreeList.TreeList subsidiaryTreeList;
        private DevExpress.XtraLayout.LayoutControlItem treeListItem;
        private DevExpress.XtraGrid.GridControl staffGridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView staffGridView;
        private DevExpress.XtraLayout.LayoutControlItem staffGridItem;
        private DevExpress.XtraEditors.SimpleButton deleteButton;
        private DevExpress.XtraEditors.SimpleButton addButton;
        private DevExpress.XtraLayout.LayoutControlItem addButtonItem;
        private DevExpress.XtraLayout.LayoutControlItem deleteButtonItem;
        private DevExpress.XtraLayout.EmptySpaceItem staffEmptySpace;
        private DevExpress.XtraLayout.SplitterItem splitterItem;
        private DevExpress.XtraEditors.GridLookUpEdit managerLookUp;
        private DevExpress.XtraGrid.Views.Grid.GridView managerLookUpView;
        private DevExpress.XtraLayout.LayoutControlItem managerLookUpItem;
        private DevExpress.XtraLayout.EmptySpaceItem treeEmptySpace;
        private DevExpress.XtraEditors.SimpleButton saveButton;
        private DevExpress.XtraLayout.LayoutControlItem saveButtonItem;
        private DevExpress.XtraLayout.EmptySpaceItem saveEmptySpace;
        private DevExpress.XtraEditors.GridLookUpEdit modelLookUp;
        private DevExpress.XtraGrid.Views.Grid.GridView modelLookUpView;
        private DevExpress.XtraLayout.LayoutControlItem modelLookUpItem;
        private DevExpress.XtraLayout.EmptySpaceItem modelEmptySpace;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. It wires addButton to SS_ButtonClick, deleteButton to DSB_ButtonClick,
        /// saveButton to buttonEdit3_ButtonClick, modelLookUp to modelLookUp_EditValueChanged, the
        /// tree's cell drawing, and the form's Load and Shown events. managerLookUp's handler is
        /// instead attached in Bind_GridLookUps.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PermissionForm));
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.modelLookUp = new DevExpress.XtraEditors.GridLookUpEdit();
            this.modelLookUpView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.saveButton = new DevExpress.XtraEditors.SimpleButton();
            this.managerLookUp = new DevExpress.XtraEditors.GridLookUpEdit();
            this.managerLookUpView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.deleteButton = new DevExpress.XtraEditors.SimpleButton();
            this.addButton = new DevExpress.XtraEditors.SimpleButton();
            this.staffGridControl = new DevExpress.XtraGrid.GridControl();
            this.staffGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.subsidiaryTreeList = new DevExpress.XtraTreeList.TreeList();
            this.rootGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.staffGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.staffGridItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.addButtonItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.staffEmptySpace = new DevExpress.XtraLayout.EmptySpaceItem();
            this.modelLookUpItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.modelEmptySpace = new DevExpress.XtraLayout.EmptySpaceItem();
            this.treeGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.treeListItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.deleteButtonItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.managerLookUpItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.treeEmptySpace = new DevExpress.XtraLayout.EmptySpaceItem();
            this.saveButtonItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.saveEmptySpace = new DevExpress.XtraLayout.EmptySpaceItem();
            this.splitterItem = new DevExpress.XtraLayout.SplitterItem();
            ((System.ComponentModel.ISupportInitialize)(this.baseValidationProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Base_Toolbar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.modelLookUp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.modelLookUpView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.managerLookUp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.managerLookUpView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.staffGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.staffGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.subsidiaryTreeList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.staffGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.staffGridItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addButtonItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.staffEmptySpace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.modelLookUpItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.modelEmptySpace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeListItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deleteButtonItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.managerLookUpItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeEmptySpace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.saveButtonItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.saveEmptySpace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem)).BeginInit();
            this.SuspendLayout();
            // 
            // lblFormName
            // 
            this.lblFormName.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.lblFormName.Appearance.Options.UseFont = true;
            this.lblFormName.Size = new System.Drawing.Size(159, 23);
            this.lblFormName.Text = "분임조관리";
            // 
            // Base_Toolbar
            // 
            this.Base_Toolbar.OptionsItemText.TextToControlDistance = 4;
            this.Base_Toolbar.Size = new System.Drawing.Size(1150, 45);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Size = new System.Drawing.Size(1150, 45);
            this.layoutControl1.Controls.SetChildIndex(this.lblFormName, 0);
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.modelLookUp);
            this.mainLayoutControl.Controls.Add(this.saveButton);
            this.mainLayoutControl.Controls.Add(this.managerLookUp);
            this.mainLayoutControl.Controls.Add(this.deleteButton);
            this.mainLayoutControl.Controls.Add(this.addButton);
            this.mainLayoutControl.Controls.Add(this.staffGridControl);
            this.mainLayoutControl.Controls.Add(this.subsidiaryTreeList);
            this.mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainLayoutControl.Location = new System.Drawing.Point(0, 45);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1313, 322, 450, 553);
            this.mainLayoutControl.Root = this.rootGroup;
            this.mainLayoutControl.Size = new System.Drawing.Size(1150, 676);
            this.mainLayoutControl.TabIndex = 7;
            this.mainLayoutControl.Text = "mainLayoutControl";
            // 
            // modelLookUp
            // 
            this.modelLookUp.Location = new System.Drawing.Point(791, 34);
            this.modelLookUp.Name = "modelLookUp";
            this.modelLookUp.Properties.AutoHeight = false;
            this.modelLookUp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.modelLookUp.Properties.View = this.modelLookUpView;
            this.modelLookUp.Size = new System.Drawing.Size(161, 36);
            this.modelLookUp.StyleController = this.mainLayoutControl;
            this.modelLookUp.TabIndex = 23;
            this.modelLookUp.EditValueChanged += new System.EventHandler(this.modelLookUp_EditValueChanged);
            // 
            // modelLookUpView
            // 
            this.modelLookUpView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.modelLookUpView.Name = "modelLookUpView";
            this.modelLookUpView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.modelLookUpView.OptionsView.ShowGroupPanel = false;
            // 
            // saveButton
            // 
            this.saveButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("saveButton.ImageOptions.Image")));
            this.saveButton.Location = new System.Drawing.Point(465, 625);
            this.saveButton.Name = "saveButton";
            this.saveButton.Size = new System.Drawing.Size(96, 36);
            this.saveButton.StyleController = this.mainLayoutControl;
            this.saveButton.TabIndex = 21;
            this.saveButton.Text = "저장";
            this.saveButton.Click += new System.EventHandler(this.buttonEdit3_ButtonClick);
            // 
            // managerLookUp
            // 
            this.managerLookUp.Location = new System.Drawing.Point(100, 34);
            this.managerLookUp.Name = "managerLookUp";
            this.managerLookUp.Properties.AutoHeight = false;
            this.managerLookUp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.managerLookUp.Properties.View = this.managerLookUpView;
            this.managerLookUp.Size = new System.Drawing.Size(211, 36);
            this.managerLookUp.StyleController = this.mainLayoutControl;
            this.managerLookUp.TabIndex = 22;
            // 
            // managerLookUpView
            // 
            this.managerLookUpView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.managerLookUpView.Name = "managerLookUpView";
            this.managerLookUpView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.managerLookUpView.OptionsView.ShowGroupPanel = false;
            // 
            // deleteButton
            // 
            this.deleteButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("deleteButton.ImageOptions.Image")));
            this.deleteButton.Location = new System.Drawing.Point(465, 34);
            this.deleteButton.Name = "deleteButton";
            this.deleteButton.Size = new System.Drawing.Size(96, 36);
            this.deleteButton.StyleController = this.mainLayoutControl;
            this.deleteButton.TabIndex = 21;
            this.deleteButton.Text = "삭제";
            this.deleteButton.Click += new System.EventHandler(this.DSB_ButtonClick);
            // 
            // addButton
            // 
            this.addButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("addButton.ImageOptions.Image")));
            this.addButton.Location = new System.Drawing.Point(586, 34);
            this.addButton.Name = "addButton";
            this.addButton.Size = new System.Drawing.Size(96, 36);
            this.addButton.StyleController = this.mainLayoutControl;
            this.addButton.TabIndex = 20;
            this.addButton.Text = "추가";
            this.addButton.Click += new System.EventHandler(this.SS_ButtonClick);
            // 
            // staffGridControl
            // 
            this.staffGridControl.Location = new System.Drawing.Point(586, 74);
            this.staffGridControl.MainView = this.staffGridView;
            this.staffGridControl.Name = "staffGridControl";
            this.staffGridControl.Size = new System.Drawing.Size(549, 587);
            this.staffGridControl.TabIndex = 19;
            this.staffGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.staffGridView});
            // 
            // staffGridView
            // 
            this.staffGridView.GridControl = this.staffGridControl;
            this.staffGridView.Name = "staffGridView";
            // 
            // subsidiaryTreeList
            // 
            this.subsidiaryTreeList.Cursor = System.Windows.Forms.Cursors.Default;
            this.subsidiaryTreeList.Location = new System.Drawing.Point(15, 74);
            this.subsidiaryTreeList.Name = "subsidiaryTreeList";
            this.subsidiaryTreeList.Size = new System.Drawing.Size(546, 547);
            this.subsidiaryTreeList.TabIndex = 18;
            this.subsidiaryTreeList.CustomDrawNodeCell += new DevExpress.XtraTreeList.CustomDrawNodeCellEventHandler(this.subsidiaryTreeList_CustomDrawNodeCell);
            // 
            // rootGroup
            // 
            this.rootGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.rootGroup.GroupBordersVisible = false;
            this.rootGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.staffGroup,
            this.treeGroup,
            this.splitterItem});
            this.rootGroup.Location = new System.Drawing.Point(0, 0);
            this.rootGroup.Name = "rootGroup";
            this.rootGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.rootGroup.Size = new System.Drawing.Size(1150, 676);
            this.rootGroup.TextVisible = false;
            // 
            // staffGroup
            // 
            this.staffGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.staffGridItem,
            this.addButtonItem,
            this.staffEmptySpace,
            this.modelLookUpItem,
            this.modelEmptySpace});
            this.staffGroup.Location = new System.Drawing.Point(571, 0);
            this.staffGroup.Name = "staffGroup";
            this.staffGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.staffGroup.Size = new System.Drawing.Size(569, 666);
            this.staffGroup.Text = "사원 목록";
            // 
            // staffGridItem
            // 
            this.staffGridItem.Control = this.staffGridControl;
            this.staffGridItem.Location = new System.Drawing.Point(0, 40);
            this.staffGridItem.Name = "staffGridItem";
            this.staffGridItem.Size = new System.Drawing.Size(553, 591);
            this.staffGridItem.TextSize = new System.Drawing.Size(0, 0);
            this.staffGridItem.TextVisible = false;
            // 
            // addButtonItem
            // 
            this.addButtonItem.Control = this.addButton;
            this.addButtonItem.Location = new System.Drawing.Point(0, 0);
            this.addButtonItem.MaxSize = new System.Drawing.Size(100, 40);
            this.addButtonItem.MinSize = new System.Drawing.Size(100, 40);
            this.addButtonItem.Name = "addButtonItem";
            this.addButtonItem.Size = new System.Drawing.Size(100, 40);
            this.addButtonItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.addButtonItem.TextSize = new System.Drawing.Size(0, 0);
            this.addButtonItem.TextVisible = false;
            // 
            // staffEmptySpace
            // 
            this.staffEmptySpace.AllowHotTrack = false;
            this.staffEmptySpace.Location = new System.Drawing.Point(370, 0);
            this.staffEmptySpace.Name = "staffEmptySpace";
            this.staffEmptySpace.Size = new System.Drawing.Size(183, 40);
            this.staffEmptySpace.TextSize = new System.Drawing.Size(0, 0);
            // 
            // modelLookUpItem
            // 
            this.modelLookUpItem.Control = this.modelLookUp;
            this.modelLookUpItem.Location = new System.Drawing.Point(120, 0);
            this.modelLookUpItem.MaxSize = new System.Drawing.Size(250, 40);
            this.modelLookUpItem.MinSize = new System.Drawing.Size(250, 40);
            this.modelLookUpItem.Name = "modelLookUpItem";
            this.modelLookUpItem.Size = new System.Drawing.Size(250, 40);
            this.modelLookUpItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.modelLookUpItem.Text = "모델정보";
            this.modelLookUpItem.TextSize = new System.Drawing.Size(82, 14);
            // 
            // modelEmptySpace
            // 
            this.modelEmptySpace.AllowHotTrack = false;
            this.modelEmptySpace.Location = new System.Drawing.Point(100, 0);
            this.modelEmptySpace.MaxSize = new System.Drawing.Size(20, 0);
            this.modelEmptySpace.MinSize = new System.Drawing.Size(20, 10);
            this.modelEmptySpace.Name = "modelEmptySpace";
            this.modelEmptySpace.Size = new System.Drawing.Size(20, 40);
            this.modelEmptySpace.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.modelEmptySpace.TextSize = new System.Drawing.Size(0, 0);
            // 
            // treeGroup
            // 
            this.treeGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.treeListItem,
            this.deleteButtonItem,
            this.managerLookUpItem,
            this.treeEmptySpace,
            this.saveButtonItem,
            this.saveEmptySpace});
            this.treeGroup.Location = new System.Drawing.Point(0, 0);
            this.treeGroup.Name = "treeGroup";
            this.treeGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.treeGroup.Size = new System.Drawing.Size(566, 666);
            this.treeGroup.Text = "분임조 구성";
            // 
            // treeListItem
            // 
            this.treeListItem.Control = this.subsidiaryTreeList;
            this.treeListItem.Location = new System.Drawing.Point(0, 40);
            this.treeListItem.Name = "treeListItem";
            this.treeListItem.Size = new System.Drawing.Size(550, 551);
            this.treeListItem.TextSize = new System.Drawing.Size(0, 0);
            this.treeListItem.TextVisible = false;
            // 
            // deleteButtonItem
            // 
            this.deleteButtonItem.Control = this.deleteButton;
            this.deleteButtonItem.Location = new System.Drawing.Point(450, 0);
            this.deleteButtonItem.MaxSize = new System.Drawing.Size(100, 40);
            this.deleteButtonItem.MinSize = new System.Drawing.Size(100, 40);
            this.deleteButtonItem.Name = "deleteButtonItem";
            this.deleteButtonItem.Size = new System.Drawing.Size(100, 40);
            this.deleteButtonItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.deleteButtonItem.TextSize = new System.Drawing.Size(0, 0);
            this.deleteButtonItem.TextVisible = false;
            // 
            // managerLookUpItem
            // 
            this.managerLookUpItem.AppearanceItemCaption.Options.UseTextOptions = true;
            this.managerLookUpItem.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.managerLookUpItem.Control = this.managerLookUp;
            this.managerLookUpItem.Location = new System.Drawing.Point(0, 0);
            this.managerLookUpItem.MaxSize = new System.Drawing.Size(300, 40);
            this.managerLookUpItem.MinSize = new System.Drawing.Size(300, 40);
            this.managerLookUpItem.Name = "managerLookUpItem";
            this.managerLookUpItem.Size = new System.Drawing.Size(300, 40);
            this.managerLookUpItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.managerLookUpItem.Text = "팀장";
            this.managerLookUpItem.TextSize = new System.Drawing.Size(82, 14);
            // 
            // treeEmptySpace
            // 
            this.treeEmptySpace.AllowHotTrack = false;
            this.treeEmptySpace.Location = new System.Drawing.Point(300, 0);
            this.treeEmptySpace.Name = "treeEmptySpace";
            this.treeEmptySpace.Size = new System.Drawing.Size(150, 40);
            this.treeEmptySpace.TextSize = new System.Drawing.Size(0, 0);
            // 
            // saveButtonItem
            // 
            this.saveButtonItem.Control = this.saveButton;
            this.saveButtonItem.Location = new System.Drawing.Point(450, 591);
            this.saveButtonItem.MaxSize = new System.Drawing.Size(100, 40);
            this.saveButtonItem.MinSize = new System.Drawing.Size(100, 40);
            this.saveButtonItem.Name = "saveButtonItem";
            this.saveButtonItem.Size = new System.Drawing.Size(100, 40);
            this.saveButtonItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.saveButtonItem.TextSize = new System.Drawing.Size(0, 0);
            this.saveButtonItem.TextVisible = false;
            // 
            // saveEmptySpace
            // 
            this.saveEmptySpace.AllowHotTrack = false;
            this.saveEmptySpace.Location = new System.Drawing.Point(0, 591);
            this.saveEmptySpace.Name = "saveEmptySpace";
            this.saveEmptySpace.Size = new System.Drawing.Size(450, 40);
            this.saveEmptySpace.TextSize = new System.Drawing.Size(0, 0);
            // 
            // splitterItem
            // 
            this.splitterItem.AllowHotTrack = true;
            this.splitterItem.Location = new System.Drawing.Point(566, 0);
            this.splitterItem.Name = "splitterItem";
            this.splitterItem.Size = new System.Drawing.Size(5, 666);
            // 
            // PermissionForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1150, 721);
            this.Controls.Add(this.mainLayoutControl);
            this.FORM_ROLE = "";
            this.Margin = new System.Windows.Forms.Padding(3);
            this.MinimumSize = new System.Drawing.Size(1022, 760);
            this.Name = "PermissionForm";
            this.Text = "분임조관리";
            this.Load += new System.EventHandler(this.BaseForm_Load);
            this.Shown += new System.EventHandler(this.BaseForm_Shown);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            this.Controls.SetChildIndex(this.mainLayoutControl, 0);
            ((System.ComponentModel.ISupportInitialize)(this.baseValidationProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Base_Toolbar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.modelLookUp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.modelLookUpView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.managerLookUp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.managerLookUpView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.staffGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.staffGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.subsidiaryTreeList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.staffGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.staffGridItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addButtonItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.staffEmptySpace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.modelLookUpItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.modelEmptySpace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeListItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deleteButtonItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.managerLookUpItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeEmptySpace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.saveButtonItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.saveEmptySpace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}

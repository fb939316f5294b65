/*
 * Shows rows from a stored procedure in a DevExpress grid and edits the focused row through detail
 * editors tied to grid columns, then sends the changed rows back as XML. On Load the base toolbar
 * buttons are hidden. On Shown, InitEditForm builds gridBindItems and GridMasterSet fills the
 * grid. The add-row button appends a row defaulting 성별 to "M". The save button clears grid focus,
 * stops on binding errors, collects DataTable.GetChanges, asks for confirmation, calls the save
 * procedure and reloads the grid when it returns 0. gridBindItems is the shared state between
 * setup and save, so Shown must run before save is clicked.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CORE.FORM.COM;
using CORE.FORM.Class;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Controls;
using CORE.FORM.Global;
using MES.BASE;
using System.ComponentModel;
using System.Drawing;
using CORE.FORM.Model;
using static MES.BASE.GridEditForm;
using static CORE.FORM.COM.BaseForm;
using DevExpress.Utils;

namespace MES.BASE
{
    public class GridEditForm : BaseForm
    {
        #region Class로 처리하지 않는 부분
        #region 초기화
        /// <summary>
        /// Created in InitEditForm when the form is first shown, and null until then; save reads
        /// its HasError.
        /// </summary>
        GridBindCollection gridBindItems;
        #endregion
        #endregion

        #region 컨트롤
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl_Main;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraGrid.GridControl gridControl_Master;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Master;
        private DevExpress.XtraLayout.LayoutControlItem layoutItem_Grid;
        private DevExpress.XtraEditors.RadioGroup radioGroup_GenderCd;
        private DevExpress.XtraEditors.TextEdit textEdit_StaffNm;
        private DevExpress.XtraEditors.TextEdit textEdit_StaffId;
        private DevExpress.XtraLayout.LayoutControlItem layoutItem_StaffId;
        private DevExpress.XtraLayout.LayoutControlItem layoutItem_StaffNm;
        private DevExpress.XtraLayout.LayoutControlItem layoutItem_GenderCd;
        private DevExpress.XtraLayout.LayoutControlGroup layoutGroup_Detail;
        private DevExpress.XtraLayout.LayoutControlGroup layoutGroup_Grid;
        private DevExpress.XtraLayout.LayoutControlGroup layoutGroup_Main;
        private DevExpress.XtraEditors.MemoEdit memoEdit_StaffYmd;
        private DevExpress.XtraLayout.LayoutControlItem layoutItem_StaffYmd;
        private DevExpress.XtraEditors.SimpleButton simpleButton6;
        private DevExpress.XtraLayout.LayoutControlItem layoutItem_AddRow;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem_Buttons;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
        private DevExpress.XtraLayout.LayoutControlItem layoutItem_Save;
        private DevExpress.XtraLayout.LayoutControlItem layoutItem_LastWorkYmd;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem_Bottom;
        private DevExpress.XtraLayout.SplitterItem splitterItem_Main;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem_Right;
        private DevExpress.XtraEditors.SpinEdit spinEdit_LastWorkYmd;
        private DevExpress.XtraEditors.TextEdit textEdit_Ordno;
        private DevExpress.XtraLayout.LayoutControlItem layoutItem_Ordno;
        #endregion

        #region 생성자
        public GridEditForm()
        {
            InitializeComponent();
        }
        #endregion

        #region 폼관련 이벤트
        /// <summary>
        /// 폼 로드 시 버튼 설정
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FORM_MES_Load(object sender, EventArgs e)
        {
            // Hides the toolbar buttons the base form provides, so this form works through its own
            // 행 추가 and 저장 buttons.
            BASE_ButtonVisible(BUTTON_NAME.NEW,     false);
            BASE_ButtonVisible(BUTTON_NAME.DELETE,  false);
            BASE_ButtonVisible(BUTTON_NAME.SEARCH,  false);
            BASE_ButtonVisible(BUTTON_NAME.SAVE,    false);
            BASE_ButtonVisible(BUTTON_NAME.DOWNLOAD,false);
        }

        /// <summary>
        /// 폼 오픈 이벤트
        /// </summary>
        /// <param name="b"></param>
        /// <param name="g"></param>
        private void FORM_MES_Shown(object b, EventArgs g)
        {
            // Bindings are created before the grid is filled, so the editors already follow the
            // grid when data arrives.
            InitEditForm();
            GridMasterSet();
        }

        /// <summary>
        /// 폼 사용자 초기화
        /// </summary>
        private void InitEditForm()
        {
            gridBindItems = new GridBindCollection(gridControl_Master);

            // Each call ties a detail editor to the grid column with the given caption text, which
            // must match a column name returned by the query.
            gridBindItems.AddTextEdit(textEdit_Ordno, "국번", ColunmType.Number);

            gridBindItems.AddTextEdit(textEdit_StaffId, "사번", ColunmType.String);
            gridBindItems.AddTextEdit(textEdit_StaffNm, "성명", ColunmType.String);
            // Passes the enum's default value instead of a named column type.
            gridBindItems.AddSpinEdit(spinEdit_LastWorkYmd, "최근근무일", default(ColunmType));
            gridBindItems.AddRadioGroup(radioGroup_GenderCd, "성별", ColunmType.String);            
            gridBindItems.AddMemoEdit(memoEdit_StaffYmd, "채용사유", ColunmType.String);

            // 데이터 바인딩
            gridBindItems.SetBinding();

            // Fills the gender radio group with the codes "M" and "F" and their Korean captions,
            // after the binding is set.
            Base_Comm.Bind_RadioGroup(radioGroup_GenderCd, new string[] { "M", "F" }, new string[] { "남자", "여자" }, 2);
        }

        /// <summary>
        /// 초기 그리드 출력 세팅
        /// </summary>
        private void GridMasterSet()
        {
            // Clears the focused row before the grid is reloaded.
            gridView_Master.FocusedRowHandle = -1;

            gridView_Master.OptionsView.ColumnAutoWidth = false;  // 컬럼의 비율에 맞춰 동적으로 폭 자동 조절 비활성화

            // Loads the grid from the "WITHTOT_Whole" procedure with @PSYS_CD set to the global
            // SYS_CD, and passes the view's Tag ("GridEditForm_Master"), or an empty string when
            // Tag is null.
            Base_Comm.Bind_Grid(gridControl_Master, "WITHTOT_Whole", 1, new string[] { "@PSYS_CD" }, new object[] { CORE.FORM.Global.Globalvariable.SYS_CD }, true, "", true, true, true, gridView_Master.Tag?.ToString() ?? "", "", "", true);
        }
        #endregion

        #region 메뉴바 펑션키 이벤트

        #region 조회버튼 이벤트

        /// <summary>
        /// 조회 클릭
        /// </summary>
        public override void BASE_SEARCH_Click()
        {
            // Search only reloads the grid; save also calls it to refresh after a successful
            // write.
            GridMasterSet();
        }

        #endregion

        #region 행 추가 클릭

        /// <summary>
        /// 행 추가
        /// </summary>
        /// <param name="b"></param>
        /// <param name="g"></param>
        private void simpleButton6_Click(object b, EventArgs g)
        {
            // Appends a new grid row with 성별 preset to "M". The radio group is then set to the
            // same value so the editor shows that default.
            Base_Comm.GridView_AddNewRow(gridView_Master, new string[] { "성별" }, new string[] { "M" }, true);

            radioGroup_GenderCd.EditValue = "M";
        }

        #endregion

        #region 저장버튼 이벤트
        /// <summary>
        /// 저장 클릭
        /// </summary>
        /// <param name="b"></param>
        /// <param name="g"></param>
        private void btn_Save_Click(object b, EventArgs g)
        {
            try
            {
                // Moves focus off the current row so its pending edits are closed before the table
                // is checked for changes.
                gridView_Master.FocusedRowHandle = -1;

                if (gridBindItems.HasError)
                    return;

                DataTable dt = gridControl_Master.DataSource as DataTable;

                if (dt == null || dt.Rows.Count == 0)
                {
                    BASE_ShowMessage("저장할 데이터가 없습니다.");
                    return;
                }

                // GetChanges returns null when no row was added, edited or deleted, and that case
                // gets the same "no data" message as an empty grid.
                DataTable changedData = dt.GetChanges();

                if (changedData == null || changedData.Rows.Count == 0)
                {
                    BASE_ShowMessage("저장할 데이터가 없습니다.");
                    return;
                }

                if (BASE_ShowConfirm("저장하시겠습니까?", "확인") != DialogResult.Yes)
                    return;

                // Only the changed rows are converted to XML, so unchanged rows are never sent.
                String data_changedData = ConvertDataTableToXML(changedData);

                // Sends SYS_CD, the current staff Idx as @KEY_NO and the XML to the save
                // procedure.
                CORE.Class.WCF.ReturnDataStructure save_returnValue = WCFHelper.Ins.ExecuteProc(this, "UP_S_GM_DEPT_Q", 
                            new string[] { "@PSYS_CD", "@KEY_NO", "@XML_DATA" },
                            new object[] { CORE.FORM.Global.Globalvariable.SYS_CD, CORE.FORM.Model.StaffDTO.Instance.Idx, data_changedData }, 1, true);

                // Any nonzero return code ends the save without reloading, so the grid keeps the
                // user's edits.
                if (save_returnValue.ReturnInt != 0)
                    return;

                BASE_SEARCH_Click();          
            }
            catch (Exception e)
            {
                // Every exception in the save path is shown as a message, and the method then
                // ends.
                BASE_ShowMessage(e.Message);
            }
        }
        #endregion

        #endregion

        #region 네비게이터 이벤트

        /// <summary>
        /// focusedRowChanged = 포커스된 행이 변경되면 해당 행의 사번 값을 읽는다.
        /// </summary>
        /// <param name="b"></param>
        /// <param name="g"></param>
        private void gridView1_FocusedRowChanged(object b, FocusedRowChangedEventArgs g)
        {
            // Gets the focused row's 사번 as a string. It stays empty when no row is focused (for
            // example after FocusedRowHandle is set to -1) or when the cell holds DBNull.
            string empcode = string.Empty;

            DataRow row = gridView_Master.GetFocusedDataRow();

            if (row != null && !(row["사번"] is DBNull))
            {
                empcode = Convert.ToString(row["사번"]);
            }
        }
        #endregion

        #region 디자이너 코드
        /// <summary>
        /// Releases the designer components container, then lets the base form dispose its own
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the grid on the left, a draggable splitter, and the 상세정보 editor group on the
        /// right with the two buttons above it. It also wires Load, Shown, the button clicks and
        /// the grid's FocusedRowChanged handler.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GridEditForm));
            this.layoutControl_Main = new DevExpress.XtraLayout.LayoutControl();
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton6 = new DevExpress.XtraEditors.SimpleButton();
            this.radioGroup_GenderCd = new DevExpress.XtraEditors.RadioGroup();
            this.textEdit_StaffNm = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_StaffId = new DevExpress.XtraEditors.TextEdit();
            this.gridControl_Master = new DevExpress.XtraGrid.GridControl();
            this.gridView_Master = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.memoEdit_StaffYmd = new DevExpress.XtraEditors.MemoEdit();
            this.spinEdit_LastWorkYmd = new DevExpress.XtraEditors.SpinEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutGroup_Main = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutGroup_Detail = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutItem_StaffId = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutItem_StaffNm = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutItem_GenderCd = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutItem_StaffYmd = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutItem_LastWorkYmd = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem_Bottom = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem_Right = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutGroup_Grid = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutItem_Grid = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutItem_AddRow = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem_Buttons = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutItem_Save = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem_Main = new DevExpress.XtraLayout.SplitterItem();
            this.textEdit_Ordno = new DevExpress.XtraEditors.TextEdit();
            this.layoutItem_Ordno = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.baseValidationProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Base_Toolbar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl_Main)).BeginInit();
            this.layoutControl_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_GenderCd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_StaffNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_StaffId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Master)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Master)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit_StaffYmd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit_LastWorkYmd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutGroup_Main)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutGroup_Detail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItem_StaffId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItem_StaffNm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItem_GenderCd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItem_StaffYmd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItem_LastWorkYmd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem_Bottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem_Right)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutGroup_Grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItem_Grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItem_AddRow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem_Buttons)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItem_Save)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem_Main)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Ordno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItem_Ordno)).BeginInit();
            this.SuspendLayout();
            // 
            // lblFormName
            // 
            this.lblFormName.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.lblFormName.Appearance.Options.UseFont = true;
            this.lblFormName.Size = new System.Drawing.Size(159, 23);
            this.lblFormName.Text = "직원 정보";
            // 
            // Base_Toolbar
            // 
            this.Base_Toolbar.OptionsItemText.TextToControlDistance = 4;
            this.Base_Toolbar.Size = new System.Drawing.Size(1406, 45);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Size = new System.Drawing.Size(1406, 45);
            this.layoutControl1.Controls.SetChildIndex(this.lblFormName, 0);
            // 
            // layoutControl_Main
            // 
            this.layoutControl_Main.Controls.Add(this.textEdit_Ordno);
            this.layoutControl_Main.Controls.Add(this.btn_Save);
            this.layoutControl_Main.Controls.Add(this.simpleButton6);
            this.layoutControl_Main.Controls.Add(this.radioGroup_GenderCd);
            this.layoutControl_Main.Controls.Add(this.textEdit_StaffNm);
            this.layoutControl_Main.Controls.Add(this.textEdit_StaffId);
            this.layoutControl_Main.Controls.Add(this.gridControl_Master);
            this.layoutControl_Main.Controls.Add(this.memoEdit_StaffYmd);
            this.layoutControl_Main.Controls.Add(this.spinEdit_LastWorkYmd);
            this.layoutControl_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl_Main.Location = new System.Drawing.Point(0, 45);
            this.layoutControl_Main.Name = "layoutControl_Main";
            this.layoutControl_Main.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(179, 234, 562, 500);
            this.layoutControl_Main.Root = this.Root;
            this.layoutControl_Main.Size = new System.Drawing.Size(1406, 701);
            this.layoutControl_Main.TabIndex = 7;
            this.layoutControl_Main.Text = "layoutControl_Main";
            // 
            // btn_Save
            // 
            this.btn_Save.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btn_Save.ImageOptions.Image")));
            this.btn_Save.Location = new System.Drawing.Point(1285, 34);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(106, 36);
            this.btn_Save.StyleController = this.layoutControl_Main;
            this.btn_Save.TabIndex = 13;
            this.btn_Save.Text = "저장";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // simpleButton6
            // 
            this.simpleButton6.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton6.ImageOptions.Image")));
            this.simpleButton6.Location = new System.Drawing.Point(1175, 34);
            this.simpleButton6.Name = "simpleButton6";
            this.simpleButton6.Size = new System.Drawing.Size(106, 36);
            this.simpleButton6.StyleController = this.layoutControl_Main;
            this.simpleButton6.TabIndex = 12;
            this.simpleButton6.Text = "행 추가";
            this.simpleButton6.Click += new System.EventHandler(this.simpleButton6_Click);
            // 
            // radioGroup_GenderCd
            // 
            this.radioGroup_GenderCd.Location = new System.Drawing.Point(1012, 213);
            this.radioGroup_GenderCd.Name = "radioGroup_GenderCd";
            this.radioGroup_GenderCd.Size = new System.Drawing.Size(203, 23);
            this.radioGroup_GenderCd.StyleController = this.layoutControl_Main;
            this.radioGroup_GenderCd.TabIndex = 7;
            // 
            // textEdit_StaffNm
            // 
            this.textEdit_StaffNm.Location = new System.Drawing.Point(1012, 156);
            this.textEdit_StaffNm.Name = "textEdit_StaffNm";
            this.textEdit_StaffNm.Properties.AutoHeight = false;
            this.textEdit_StaffNm.Size = new System.Drawing.Size(371, 25);
            this.textEdit_StaffNm.StyleController = this.layoutControl_Main;
            this.textEdit_StaffNm.TabIndex = 6;
            // 
            // textEdit_StaffId
            // 
            this.textEdit_StaffId.Location = new System.Drawing.Point(1012, 125);
            this.textEdit_StaffId.Name = "textEdit_StaffId";
            this.textEdit_StaffId.Properties.AutoHeight = false;
            this.textEdit_StaffId.Size = new System.Drawing.Size(371, 27);
            this.textEdit_StaffId.StyleController = this.layoutControl_Main;
            this.textEdit_StaffId.TabIndex = 5;
            // 
            // gridControl_Master
            // 
            this.gridControl_Master.Location = new System.Drawing.Point(23, 61);
            this.gridControl_Master.MainView = this.gridView_Master;
            this.gridControl_Master.Name = "gridControl_Master";
            this.gridControl_Master.Size = new System.Drawing.Size(903, 617);
            this.gridControl_Master.TabIndex = 4;
            this.gridControl_Master.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Master});
            // 
            // gridView_Master
            // 
            this.gridView_Master.GridControl = this.gridControl_Master;
            this.gridView_Master.Name = "gridView_Master";
            this.gridView_Master.Tag = "GridEditForm_Master";
            this.gridView_Master.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            // 
            // memoEdit_StaffYmd
            // 
            this.memoEdit_StaffYmd.EditValue = "";
            this.memoEdit_StaffYmd.Location = new System.Drawing.Point(1012, 240);
            this.memoEdit_StaffYmd.Name = "memoEdit_StaffYmd";
            this.memoEdit_StaffYmd.Size = new System.Drawing.Size(371, 404);
            this.memoEdit_StaffYmd.StyleController = this.layoutControl_Main;
            this.memoEdit_StaffYmd.TabIndex = 8;
            // 
            // spinEdit_LastWorkYmd
            // 
            this.spinEdit_LastWorkYmd.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEdit_LastWorkYmd.Location = new System.Drawing.Point(1012, 185);
            this.spinEdit_LastWorkYmd.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.spinEdit_LastWorkYmd.Name = "spinEdit_LastWorkYmd";
            this.spinEdit_LastWorkYmd.Properties.AutoHeight = false;
            this.spinEdit_LastWorkYmd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spinEdit_LastWorkYmd.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.spinEdit_LastWorkYmd.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.spinEdit_LastWorkYmd.Size = new System.Drawing.Size(203, 24);
            this.spinEdit_LastWorkYmd.StyleController = this.layoutControl_Main;
            this.spinEdit_LastWorkYmd.TabIndex = 20;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutGroup_Main});
            this.Root.Location = new System.Drawing.Point(0, 0);
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.Root.Size = new System.Drawing.Size(1406, 701);
            this.Root.TextVisible = false;
            // 
            // layoutGroup_Main
            // 
            this.layoutGroup_Main.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutGroup_Detail,
            this.layoutGroup_Grid,
            this.layoutItem_AddRow,
            this.emptySpaceItem_Buttons,
            this.layoutItem_Save,
            this.splitterItem_Main});
            this.layoutGroup_Main.Location = new System.Drawing.Point(0, 0);
            this.layoutGroup_Main.Name = "layoutGroup_Main";
            this.layoutGroup_Main.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutGroup_Main.Size = new System.Drawing.Size(1396, 691);
            this.layoutGroup_Main.Text = "직원 관리";
            // 
            // layoutGroup_Detail
            // 
            this.layoutGroup_Detail.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutGroup_Detail.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutGroup_Detail.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutItem_StaffId,
            this.layoutItem_StaffNm,
            this.layoutItem_GenderCd,
            this.layoutItem_StaffYmd,
            this.layoutItem_LastWorkYmd,
            this.emptySpaceItem_Bottom,
            this.emptySpaceItem_Right,
            this.layoutItem_Ordno});
            this.layoutGroup_Detail.Location = new System.Drawing.Point(928, 40);
            this.layoutGroup_Detail.Name = "layoutGroup_Detail";
            this.layoutGroup_Detail.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutGroup_Detail.Size = new System.Drawing.Size(452, 616);
            this.layoutGroup_Detail.Text = "상세정보";
            // 
            // layoutItem_StaffId
            // 
            this.layoutItem_StaffId.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutItem_StaffId.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutItem_StaffId.Control = this.textEdit_StaffId;
            this.layoutItem_StaffId.Location = new System.Drawing.Point(0, 24);
            this.layoutItem_StaffId.MaxSize = new System.Drawing.Size(0, 31);
            this.layoutItem_StaffId.MinSize = new System.Drawing.Size(144, 31);
            this.layoutItem_StaffId.Name = "layoutItem_StaffId";
            this.layoutItem_StaffId.Size = new System.Drawing.Size(436, 31);
            this.layoutItem_StaffId.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutItem_StaffId.Text = "사번";
            this.layoutItem_StaffId.TextSize = new System.Drawing.Size(58, 14);
            // 
            // layoutItem_StaffNm
            // 
            this.layoutItem_StaffNm.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutItem_StaffNm.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutItem_StaffNm.Control = this.textEdit_StaffNm;
            this.layoutItem_StaffNm.Location = new System.Drawing.Point(0, 55);
            this.layoutItem_StaffNm.MaxSize = new System.Drawing.Size(0, 29);
            this.layoutItem_StaffNm.MinSize = new System.Drawing.Size(144, 29);
            this.layoutItem_StaffNm.Name = "layoutItem_StaffNm";
            this.layoutItem_StaffNm.Size = new System.Drawing.Size(436, 29);
            this.layoutItem_StaffNm.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutItem_StaffNm.Text = "성명";
            this.layoutItem_StaffNm.TextSize = new System.Drawing.Size(58, 14);
            // 
            // layoutItem_GenderCd
            // 
            this.layoutItem_GenderCd.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutItem_GenderCd.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutItem_GenderCd.Control = this.radioGroup_GenderCd;
            this.layoutItem_GenderCd.Location = new System.Drawing.Point(0, 112);
            this.layoutItem_GenderCd.MaxSize = new System.Drawing.Size(0, 27);
            this.layoutItem_GenderCd.MinSize = new System.Drawing.Size(144, 27);
            this.layoutItem_GenderCd.Name = "layoutItem_GenderCd";
            this.layoutItem_GenderCd.Size = new System.Drawing.Size(268, 27);
            this.layoutItem_GenderCd.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutItem_GenderCd.Text = "성별";
            this.layoutItem_GenderCd.TextSize = new System.Drawing.Size(58, 14);
            // 
            // layoutItem_StaffYmd
            // 
            this.layoutItem_StaffYmd.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutItem_StaffYmd.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutItem_StaffYmd.Control = this.memoEdit_StaffYmd;
            this.layoutItem_StaffYmd.CustomizationFormText = "채용사유 입력";
            this.layoutItem_StaffYmd.Location = new System.Drawing.Point(0, 139);
            this.layoutItem_StaffYmd.MinSize = new System.Drawing.Size(104, 20);
            this.layoutItem_StaffYmd.Name = "layoutItem_StaffYmd";
            this.layoutItem_StaffYmd.Size = new System.Drawing.Size(436, 408);
            this.layoutItem_StaffYmd.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutItem_StaffYmd.Text = "채용사유";
            this.layoutItem_StaffYmd.TextSize = new System.Drawing.Size(58, 14);
            // 
            // layoutItem_LastWorkYmd
            // 
            this.layoutItem_LastWorkYmd.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutItem_LastWorkYmd.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutItem_LastWorkYmd.Control = this.spinEdit_LastWorkYmd;
            this.layoutItem_LastWorkYmd.Location = new System.Drawing.Point(0, 84);
            this.layoutItem_LastWorkYmd.MaxSize = new System.Drawing.Size(268, 28);
            this.layoutItem_LastWorkYmd.MinSize = new System.Drawing.Size(268, 28);
            this.layoutItem_LastWorkYmd.Name = "layoutItem_LastWorkYmd";
            this.layoutItem_LastWorkYmd.Size = new System.Drawing.Size(268, 28);
            this.layoutItem_LastWorkYmd.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutItem_LastWorkYmd.Text = "최근근무일";
            this.layoutItem_LastWorkYmd.TextSize = new System.Drawing.Size(58, 14);
            // 
            // emptySpaceItem_Bottom
            // 
            this.emptySpaceItem_Bottom.AllowHotTrack = false;
            this.emptySpaceItem_Bottom.Location = new System.Drawing.Point(0, 547);
            this.emptySpaceItem_Bottom.MinSize = new System.Drawing.Size(104, 24);
            this.emptySpaceItem_Bottom.Name = "emptySpaceItem_Bottom";
            this.emptySpaceItem_Bottom.Size = new System.Drawing.Size(436, 34);
            this.emptySpaceItem_Bottom.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem_Bottom.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem_Right
            // 
            this.emptySpaceItem_Right.AllowHotTrack = false;
            this.emptySpaceItem_Right.Location = new System.Drawing.Point(268, 84);
            this.emptySpaceItem_Right.Name = "emptySpaceItem_Right";
            this.emptySpaceItem_Right.Size = new System.Drawing.Size(168, 55);
            this.emptySpaceItem_Right.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutGroup_Grid
            // 
            this.layoutGroup_Grid.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutItem_Grid});
            this.layoutGroup_Grid.Location = new System.Drawing.Point(0, 0);
            this.layoutGroup_Grid.Name = "layoutGroup_Grid";
            this.layoutGroup_Grid.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutGroup_Grid.Size = new System.Drawing.Size(923, 656);
            this.layoutGroup_Grid.Text = "목록";
            // 
            // layoutItem_Grid
            // 
            this.layoutItem_Grid.Control = this.gridControl_Master;
            this.layoutItem_Grid.Location = new System.Drawing.Point(0, 0);
            this.layoutItem_Grid.MinSize = new System.Drawing.Size(104, 24);
            this.layoutItem_Grid.Name = "layoutItem_Grid";
            this.layoutItem_Grid.Size = new System.Drawing.Size(907, 621);
            this.layoutItem_Grid.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutItem_Grid.TextSize = new System.Drawing.Size(0, 0);
            this.layoutItem_Grid.TextVisible = false;
            // 
            // layoutItem_AddRow
            // 
            this.layoutItem_AddRow.Control = this.simpleButton6;
            this.layoutItem_AddRow.Location = new System.Drawing.Point(1160, 0);
            this.layoutItem_AddRow.MaxSize = new System.Drawing.Size(110, 40);
            this.layoutItem_AddRow.MinSize = new System.Drawing.Size(110, 40);
            this.layoutItem_AddRow.Name = "layoutItem_AddRow";
            this.layoutItem_AddRow.Size = new System.Drawing.Size(110, 40);
            this.layoutItem_AddRow.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutItem_AddRow.TextSize = new System.Drawing.Size(0, 0);
            this.layoutItem_AddRow.TextVisible = false;
            // 
            // emptySpaceItem_Buttons
            // 
            this.emptySpaceItem_Buttons.AllowHotTrack = false;
            this.emptySpaceItem_Buttons.Location = new System.Drawing.Point(928, 0);
            this.emptySpaceItem_Buttons.MinSize = new System.Drawing.Size(104, 24);
            this.emptySpaceItem_Buttons.Name = "emptySpaceItem_Buttons";
            this.emptySpaceItem_Buttons.Size = new System.Drawing.Size(232, 40);
            this.emptySpaceItem_Buttons.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem_Buttons.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutItem_Save
            // 
            this.layoutItem_Save.Control = this.btn_Save;
            this.layoutItem_Save.Location = new System.Drawing.Point(1270, 0);
            this.layoutItem_Save.MaxSize = new System.Drawing.Size(110, 40);
            this.layoutItem_Save.MinSize = new System.Drawing.Size(110, 40);
            this.layoutItem_Save.Name = "layoutItem_Save";
            this.layoutItem_Save.Size = new System.Drawing.Size(110, 40);
            this.layoutItem_Save.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutItem_Save.TextSize = new System.Drawing.Size(0, 0);
            this.layoutItem_Save.TextVisible = false;
            // 
            // splitterItem_Main
            // 
            this.splitterItem_Main.AllowHotTrack = true;
            this.splitterItem_Main.Location = new System.Drawing.Point(923, 0);
            this.splitterItem_Main.Name = "splitterItem_Main";
            this.splitterItem_Main.Size = new System.Drawing.Size(5, 656);
            // 
            // textEdit_Ordno
            // 
            this.textEdit_Ordno.Location = new System.Drawing.Point(1012, 101);
            this.textEdit_Ordno.Name = "textEdit_Ordno";
            this.textEdit_Ordno.Properties.AutoHeight = false;
            this.textEdit_Ordno.Size = new System.Drawing.Size(371, 20);
            this.textEdit_Ordno.StyleController = this.layoutControl_Main;
            this.textEdit_Ordno.TabIndex = 8;
            // 
            // layoutItem_Ordno
            // 
            this.layoutItem_Ordno.Control = this.textEdit_Ordno;
            this.layoutItem_Ordno.Location = new System.Drawing.Point(0, 0);
            this.layoutItem_Ordno.Name = "layoutItem_Ordno";
            this.layoutItem_Ordno.Size = new System.Drawing.Size(436, 24);
            this.layoutItem_Ordno.Text = "국번";
            this.layoutItem_Ordno.TextSize = new System.Drawing.Size(58, 14);
            // 
            // GridEditForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1406, 746);
            this.Controls.Add(this.layoutControl_Main);
            this.FORM_ROLE = "";
            this.Margin = new System.Windows.Forms.Padding(3);
            this.MinimumSize = new System.Drawing.Size(1022, 760);
            this.Name = "GridEditForm";
            this.Text = "직원 정보 관리";
            this.Load += new System.EventHandler(this.FORM_MES_Load);
            this.Shown += new System.EventHandler(this.FORM_MES_Shown);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            this.Controls.SetChildIndex(this.layoutControl_Main, 0);
            ((System.ComponentModel.ISupportInitialize)(this.baseValidationProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Base_Toolbar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl_Main)).EndInit();
            this.layoutControl_Main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_GenderCd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_StaffNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_StaffId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Master)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Master)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit_StaffYmd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit_LastWorkYmd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutGroup_Main)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutGroup_Detail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItem_StaffId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItem_StaffNm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItem_GenderCd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItem_StaffYmd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItem_LastWorkYmd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem_Bottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem_Right)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutGroup_Grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItem_Grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItem_AddRow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem_Buttons)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItem_Save)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem_Main)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Ordno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItem_Ordno)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}

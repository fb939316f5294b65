/*
 * A DevExpress base form for data screens: a top strip holds a title label and an eight-button
 * toolbar whose Tag values drive every button decision below. On Load it sets up controls, reads
 * the role for MENU_SEQ, builds the title and then enables, hides and translates toolbar buttons
 * from the global menu table, so MENU_SEQ must be assigned before the form loads. Toolbar clicks
 * are logged, then routed to the empty virtual BASE_*_Click hooks that derived forms override,
 * with a wait form around search and print. Required-field rules are registered on the shared
 * baseValidationProvider by SetEmptyValidation and checked by GetValidation; the rest are message,
 * wait-form, XML and download helpers.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.ButtonPanel;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraBars.Docking2010;
using DevExpress.Utils;
using DevExpress.XtraEditors.ButtonsPanelControl;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraSplashScreen;

namespace CORE.FORM.COM
{
    public partial class BaseForm : XtraForm
    {
        /// <summary>
        /// Shared helper for messages, wait forms, role lookup and XML conversion; created in the
        /// constructor and used by most members below.
        /// </summary>
        public CORE.FORM.Class.DevControls Base_Comm = null;
        /// <summary>
        /// Not assigned anywhere here, so it stays null unless a derived form sets it.
        /// </summary>
        public CORE.FORM.Class.GridBindCollection Base_Bind = null;
        public CORE.FORM.Class.TreeBindCollection Base_Tree_Bind = null;
        public CORE.FORM.Class.ConditionalFormat Base_Rule = null;

        public CORE.FORM.Model.CommonVO commonVO = null;
         
        private string m_sFormParam = null;
        private string m_sMenu_Seq = null;
        private string m_sFormRole = null;
        public string FORM_PARAM { get { return m_sFormParam; } set { m_sFormParam = value; } }
        public string MENU_SEQ {
            get { return m_sMenu_Seq; }
            set { m_sMenu_Seq = value; }
        }
        public string FORM_ROLE { get { return m_sFormRole; } set { m_sFormRole = value; } }      

        /// <summary>
        /// InitializeComponent must run first because the fields used later (toolbar, provider,
        /// layout) are created there.
        /// </summary>
        public BaseForm()
        {
            InitializeComponent();

            Base_Comm = new CORE.FORM.Class.DevControls();
            Base_Rule = new CORE.FORM.Class.ConditionalFormat();
 
            commonVO = new CORE.FORM.Model.CommonVO();

            // Lets focus leave an editor whose value is invalid instead of trapping the user in
            // it.
            this.AutoValidate = AutoValidate.EnableAllowFocusChange;
        }
         
        /// <summary>
        /// When raised as the form's own Load event, sender is this form, so sFormText becomes the
        /// runtime (derived) type name rather than the designer Name.
        /// </summary>
        private void BaseForm_Load(object sender, EventArgs e)
        {  
            string sFormText = this.Name; //프로그램명
            if (sender != null)
            {
                sFormText = (sender as Form).GetType().Name;
            }

            //컨트롤 생성 및 초기화
            CORE.FORM.Class.ControlSetting csControlSetting = new CORE.FORM.Class.ControlSetting(this as Form, MENU_SEQ); 
            // Default control setup runs before InitControls so that the values it leaves are then
            // cleared by InitControls.
            csControlSetting.SetDefaultControls(this);   

            InitControls(this.layoutControl1.Root);

            // FORM_ROLE only affects the title here; SetMenuInfo reads ROLE_CD from the menu table
            // on its own.
            FORM_ROLE = Base_Comm.GetFormRole(MENU_SEQ);

            // Example: Text "Orders", derived type OrderForm and role "R" give "Orders (OrderForm)
            // [READ-ONLY MODE]"; any other role leaves the bracket part empty.
            lblFormName.Text = string.Format("{0} ({1}) {2}", this.Text, sFormText, FORM_ROLE == "R" ? "[READ-ONLY MODE]" : "");

            SetMenuInfo();

        }

        /// <summary>
        /// Walks only the group's direct items; nested groups are not LayoutControlItems and are
        /// skipped, so call this once per group.
        /// </summary>
        public void SetEmptyValidation(LayoutControlGroup lg)
        {
            foreach (BaseLayoutItem item in lg.Items)
            {
                if (item is LayoutControlItem && (item as LayoutControlItem).Control != null)
                {
                    SetEmptyValidation((item as LayoutControlItem).Control);
                }
            }
        }

        public void SetEmptyValidation(BaseLayoutItem item)
        {
            if (item is LayoutControlItem && (item as LayoutControlItem).Control != null)
            {
                SetEmptyValidation((item as LayoutControlItem).Control);
            }
        }

        /// <summary>
        /// Validates every editable, enabled, validation-aware BaseEdit in the group's direct
        /// items; the loop does not stop at the first failure, so every invalid editor gets its
        /// error shown.
        /// </summary>
        public bool GetValidation(LayoutControlGroup lg, bool blShowMessage = false)
        {
            bool blRtn = true;
            foreach (BaseLayoutItem item in lg.Items)
            {
                if (item is LayoutControlItem && (item as LayoutControlItem).Control != null
                    && ((item as LayoutControlItem).Control) is BaseEdit)
                {
                    BaseEdit edit = ((item as LayoutControlItem).Control) as BaseEdit;
                     
                    // ReadOnly, disabled and CausesValidation=false editors are skipped, so a
                    // required rule on them never blocks the result.
                    if (!edit.Properties.ReadOnly && edit.Enabled && edit.CausesValidation && !baseValidationProvider.Validate(edit))
                    {
                        blRtn = false;
                    }
                }
            }

            // Non-short-circuit & is fine here because both operands are plain bools; the message
            // shows only when validation failed and the caller asked for it.
            if (!blRtn & blShowMessage)
            { 
                Base_Comm.ShowMessage(this, "COM_MSG_09", this.Text);                
            }

            return blRtn;
        }
        /// <summary>
        /// Unlike the group overload, this checks the single editor without looking at ReadOnly,
        /// Enabled or CausesValidation.
        /// </summary>
        public bool GetValidation(BaseLayoutItem item, bool blShowMessage = false)
        {
            bool blRtn = true;
            if (item is LayoutControlItem && (item as LayoutControlItem).Control != null
                && ((item as LayoutControlItem).Control) is BaseEdit)
            {
                BaseEdit edit = ((item as LayoutControlItem).Control) as BaseEdit;
                if (!baseValidationProvider.Validate(edit))
                {
                    blRtn = false;
                }
            }

            if (!blRtn & blShowMessage)
            { 
                Base_Comm.ShowMessage(this, "COM_MSG_09", this.Text);               
            }

            return blRtn;
        }
        
        /// <summary>
        /// Controls with CausesValidation=false get no rule and no colouring, matching the skip in
        /// GetValidation.
        /// </summary>
        public void SetEmptyValidation(Control control)
        {
            if (!control.CausesValidation)
            {
                return;
            }

            EmptyValidationRule emptyValidationRule = new EmptyValidationRule();
            // With empty error text the editor is flagged only by the Critical error icon, plus
            // the PK colours set below.
            emptyValidationRule.ErrorText = "";
            emptyValidationRule.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;

            if (control is BaseEdit)
            {
                (control as BaseEdit).BackColor = CORE.FORM.Global.Globalvariable.COLOR_PK;
                (control as BaseEdit).ForeColor = CORE.FORM.Global.Globalvariable.FORECOLOR_PK;
            }

            // Registering a rule on the same control again replaces its previous rule on the
            // provider.
            baseValidationProvider.SetValidationRule(control, emptyValidationRule);
        }

        #region widdow 버튼 관련
        /// <summary>
        /// Write-only; the height of the top strip is zeroed on every assignment, whatever
        /// visibility value is passed.
        /// </summary>
        public LayoutVisibility ShowToolBar
        {
            set
            {
                Base_Toolbar.Visibility = value;
                this.layoutControl1.Height = 0;
            }
        }

        /// <summary>
        /// Matches the enum name against each button Tag and stops at the first match; bEnable
        /// defaults to false, so a call with only a name hides that button. Names with no matching
        /// button change nothing.
        /// </summary>
        public void BASE_ButtonVisible(BUTTON_NAME name, bool bEnable = false)
        {
            foreach (WindowsUIButton button in this.wnpToolBar.Buttons)
            {
                if (name.ToString() == (button.Tag?.ToString() ?? ""))
                {
                    button.Visible = bEnable;
                    break;
                }
            }
        }
        /// <summary>
        /// Returns ROLE_CD of the first menu row whose MENU_SEQ matches, or "" when the table is
        /// null, empty or has no such row.
        /// </summary>
        public string GetFormRoleCode()
        {
            if (CORE.FORM.Global.Globalvariable.dtMenu == null || CORE.FORM.Global.Globalvariable.dtMenu.Rows.Count == 0)
            {
                return "";
            }

            // The value is inserted without quotes, so MENU_SEQ "105" yields the filter "MENU_SEQ
            // =105 ", a numeric comparison.
            if (CORE.FORM.Global.Globalvariable.dtMenu.Select(string.Format("MENU_SEQ ={0} ", MENU_SEQ)).Length == 0)
            {
                return "";
            }

            return CORE.FORM.Global.Globalvariable.dtMenu.Select(string.Format("MENU_SEQ ={0} ", MENU_SEQ))[0]["ROLE_CD"]?.ToString() ?? "";
        }

        /// <summary>
        /// 메뉴에 등록된 정보로 툴버튼 BIND
        /// </summary>
        private void SetMenuInfo()
        {
            // With no MENU_SEQ the buttons keep their designer state and untranslated captions.
            if (string.IsNullOrEmpty(MENU_SEQ))
            {
                return;
            }

            try
            {

                if (CORE.FORM.Global.Globalvariable.dtMenu == null || CORE.FORM.Global.Globalvariable.dtMenu.Rows.Count == 0)
                {
                    return;
                }

                if (CORE.FORM.Global.Globalvariable.dtMenu.Select(string.Format("MENU_SEQ ={0} ", MENU_SEQ)).Length == 0)
                {
                    return;
                }
                 
                string sRole = CORE.FORM.Global.Globalvariable.dtMenu.Select(string.Format("MENU_SEQ ={0} ", MENU_SEQ))[0]["ROLE_CD"]?.ToString() ?? "";
                bool blSearch = false;
                bool blSave = false;


                // Role mapping: "R" enables search and print only, "RW" enables everything, any
                // other code leaves search, print, new, save and delete disabled.
                if (sRole == "R")
                {
                    blSearch = true;
                }

                if (sRole == "RW")
                {
                    blSearch = blSave = true;
                }

                foreach (WindowsUIButton button in  this.wnpToolBar.Buttons)
                {
                    WindowsUIButton btn = button as WindowsUIButton;
                    // Each caption is treated as a message key and replaced by its looked-up text,
                    // which also becomes the tooltip.
                    btn.Caption = btn.ToolTip = Base_Comm.GetMessage(btn.Caption);
                    // RESET, IMPORT and CLOSE fall through the switch, so they stay enabled for
                    // every role.
                    switch (button.Tag?.ToString() ?? "")
                    {
                        case "SEARCH":
                        case "PRINT":
                            btn.Enabled = blSearch;
                            break;
                        case "NEW":
                            btn.Enabled = blSave;
                            // Hiding only ever goes one way: a button already hidden, e.g. by
                            // BASE_ButtonVisible, is never made visible again here.
                            if (btn.Visible)
                            {
                                btn.Visible = blSave;
                            }
                            break;
                        case "DELETE":
                            btn.Enabled = blSave;
                            if (btn.Visible)
                            {
                                btn.Visible = blSave;
                            }
                            break;
                        case "SAVE":
                            btn.Enabled = blSave;
                            if (btn.Visible)
                            {
                                btn.Visible = blSave;
                            }
                            break;
                    }
                }
            }
            catch(Exception)
            { 
            }
        }

        /// <summary>
        /// Window Button Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Base_Bar_ButtonClick(object sender, ButtonEventArgs e)
        {
            // The button Tag, not its caption, selects the action, because captions are replaced
            // by translated text in SetMenuInfo.
            string name = e.Button.Properties.Tag?.ToString() ?? "";

            try
            {
                // Records the staff index, system code, IP, form caption and button Tag through a
                // stored procedure before the action runs; its failure is swallowed so the button
                // still works.
                CORE.FORM.Class.WCFHelper.Ins.ExecuteProc(this, "COP_LOCK_STAFF_PROG", new string[5] { "STAFF_IDX", "SYS_CD", "STAFF_LOCK_IP", "PROGRAM_NAME", "BUTTON_NAME" },
                                       new object[5] { CORE.FORM.Model.StaffDTO.Instance.Idx, CORE.FORM.Global.Globalvariable.SYS_CD, CORE.FORM.Global.Globalvariable.Get_IP, Text, string.Format("{0}", name) }, 1, true);
  
            }
            catch (Exception)
            { 
            }

            try
            {
                // The wait form opens before the hook runs; the finally block closes it whatever
                // the outcome.
                if (name == "SEARCH" || name == "PRINT")
                {
                    Base_Comm.ShowWaitForm(this, "Loading ...", "Please Wait");

                }
                switch (name)
                {
                    case "NEW":
                        // Index 2 is the NEW button in the designer's order (Search, Reset, New,
                        // ...), so New disables itself until the next Search re-enables it;
                        // reordering the buttons breaks this.
                        wnpToolBar.Buttons[2].Properties.Enabled = false;
                        BASE_NEW_Click();
                        break;
                    case "SEARCH":
                        wnpToolBar.Buttons[2].Properties.Enabled = true;
                        BASE_SEARCH_Click();
                        break;
                    case "RESET":
                        BASE_RESET_Click();
                        break;
                    case "SAVE":
                        BASE_SAVE_Click();
                        break;
                    case "DELETE":
                        BASE_DELETE_Click();
                        break;
                    case "PRINT":
                        // The wait form is closed before the print hook so it does not stay open
                        // while printing runs.
                        Base_Comm.CloseWaitForm();
                        BASE_PRINT_Click();
                        break;
                    case "IMPORT":
                        BASE_IMPORT_Click();
                        break;
                    case "CLOSE":
                        this.Close();
                        break;
                }
            }
            catch (Exception ex)
            {
                // Any exception from a hook ends up here as a message box with the exception text
                // and the form caption.
                Base_Comm.ShowMessage(this, ex.Message, Text);
            }
            finally
            {
                Base_Comm.CloseWaitForm();
            }
        }
        #endregion

        #region 버튼 이벤트 처리부분
        /// <summary>
        /// Toolbar hooks: empty by default; derived forms override the ones whose buttons they use.
        /// </summary>
        public virtual void BASE_NEW_Click()
        {
             
        }
        public virtual void BASE_SEARCH_Click()
        {
             
        }
        public virtual void BASE_RESET_Click()
        {
             
        }
        public virtual void BASE_SAVE_Click()
        {
             
        }

        /// <summary>
        /// Neither this overload nor Base_Scan is invoked by the toolbar or keyboard handling in
        /// this class.
        /// </summary>
        public virtual void BASE_SAVE_Click(object sender, RowObjectEventArgs e)
        {
             
        }

        public virtual void Base_Scan(string sPortName, string sData)
        {
             
        }
        public virtual void BASE_DELETE_Click()
        {
            
        }
        public virtual void BASE_IMPORT_Click()
        {
             
        }

        public virtual void BASE_PRINT_Click()
        {
           
        }
        #endregion

        public enum BUTTON_NAME
        {
            SEARCH,
            PRINT,
            NEW,
            SAVE,
            IMPORT,
            DELETE,
            RESET,
            CLOSE,
            // 003_ERPBASE: buttons no toolbar has (BASE_ButtonVisible finds none, as with any absent one)
            EXCEL, HELP, EDIT, CANCEL, COPY, COMMON,
            // 004_FORMBASE A003-C005: buttons no toolbar has, so BASE_ButtonVisible finds none
            new1, CONDITION, EXPORT,
            // 004_FORMBASE D001-H001: a button no toolbar has (D004 shows NEW and hides ADD)
            ADD,
            // 005_MESBASE: names no toolbar button has (BASE_ButtonVisible finds no button for them)
            FILTER, DOWNLOAD, APPROVE
        }

        /// <summary>
        /// Opens the import dialog bound to the grid and its key fields; the resulting table is
        /// read only when the dialog returns OK.
        /// </summary>
        public void SetExcelImport(DevExpress.XtraGrid.GridControl gc, string[] PKField = null)
        {
            ExcelImport f = new ExcelImport();
            DataTable dt;
            f._Grid = gc;
            f._PKField = PKField;
            if (f.ShowDialog() == DialogResult.OK)
            {
                dt = f.DataTable;
            }
        }

        public string ConvertDataTableToXML(DataTable p_dt)
        {
            return Base_Comm.ConvertDataTableToXML(p_dt);
        }
        public string ConvertDataRowToXML(DataRow p_dr)
        {
            // Delegates to the row converter on Base_Comm, not to the table converter.
            return Base_Comm.ConvertDataTableToRow(p_dr);
        }

        public string ConvertDataTableToXML(DataTable p_dt, String[] p_dateColumn, String[] p_ColumnFormat)
        {
            return Base_Comm.ConvertDataTableToXML(p_dt, p_dateColumn, p_ColumnFormat);
        }

        /// <summary>
        /// Splash윈도우 띄우기
        /// </summary>
        /// <param name="pDescription"></param>
        /// <param name="pCaption"></param>
        /// <returns></returns>
        public void BASE_ShowWaitForm(string pDescription = "Loading ...", string pCaption = "Please Wait")
        {
            try
            {
                Base_Comm.ShowWaitForm(this, pDescription, pCaption);
            }
            catch (Exception)
            {

            }
        }

        public void BASE_CloseWaitForm()
        {
            try
            {
                // Closes through SplashScreenManager directly, unlike the Base_Comm.CloseWaitForm
                // path used elsewhere; errors are ignored.
                SplashScreenManager.CloseForm(false);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 메세지최상단에 크게 출력
        /// </summary>
        /// <param name="sMessage"></param>
        /// <param name="pCaption"></param>
        /// <param name="arrMsgArg"></param>
        public void BASE_ShowMessage(string sMessage, string pCaption = "", object[] arrMsgArg = null)
        {
            // The wait form is closed first so the message is not left behind the splash window.
            Base_Comm.CloseWaitForm();
            // An empty caption falls back to the form's own Text.
            if (pCaption == "")
            {
                pCaption = this.Text;
            }
            Base_Comm.ShowMessage(this, sMessage, pCaption);
        }

        public DialogResult BASE_ShowConfirm(string sMessage, string Caption = "Question", object[] arrMsgArg = null)
        {
            Base_Comm.CloseWaitForm();
            return Base_Comm.ShowConfirm(this, sMessage, Caption, arrMsgArg);
        }

        /// <summary>
        /// 컨틀롤 InitValue
        /// Control이면 initVlaue, Grid이면 FocusRowHandler = -1
        /// </summary>
        /// <param name="c"></param>
        public void InitControls(LayoutControlGroup lg, GridControl gc = null)
        {
            // Clears EditValue for every BaseEdit among the group's direct items; nested groups
            // are not descended.
            foreach (BaseLayoutItem item in lg.Items)
            {
                if (item is LayoutControlItem && (item as LayoutControlItem).Control != null
                    && ((item as LayoutControlItem).Control) is BaseEdit)
                {
                    ((item as LayoutControlItem).Control as BaseEdit).EditValue = null;
                }
            }
            // FocusedRowHandle -1 leaves no row focused; the main view is expected to be a
            // GridView.
            if (gc != null)
            {
                (gc.MainView as DevExpress.XtraGrid.Views.Grid.GridView).FocusedRowHandle = -1; 
            }
        }


        private void BaseForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // When validation fails on close, CausesValidation is turned off and Close is called
            // again, so the second pass skips this branch and the form can close with invalid
            // editors.
            if (!Validate() && CausesValidation)
            {
                e.Cancel = false;
                CausesValidation = false;
                Close();
                return;
            }
        }

        private void Base_Toolbar_Movde(object sender, MouseEventArgs e)
        {
            // CalcHitInfo returns a button only when the pointer is over one, giving a hand cursor
            // on buttons and the default cursor elsewhere on the panel.
            BaseButtonInfo info = wnpToolBar.CalcHitInfo(e.Location);
            if (info != null && info.Button != null)
            {
                this.Cursor = Cursors.Hand;
            }
            else
            {
                this.Cursor = Cursors.Default;
            }
        }


        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // KeyPreview lets the form see F5 first. F5 calls the search hook directly, so it
            // skips the logging, wait form and error message of the toolbar path. Like the toolbar,
            // it searches only while the role leaves the search button enabled.
            if (keyData == Keys.F5 && wnpToolBar.Buttons.OfType<WindowsUIButton>().Any(b => (b.Tag?.ToString() ?? "") == "SEARCH" && b.Enabled))
                BASE_SEARCH_Click();
            // The key is always passed on to the base handler, including after F5 triggered a
            // search.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        #region layoutGroup 의 Button
        /// <summary>
        /// Adds a GOTO header button using the first SVG in svgImageCollection1 and, when Expend is
        /// true, shows the expand button and wires the toggle handler.
        /// </summary>
        public void SetDetailGroupButtons(LayoutControlGroup lg, bool Expend = true)
        {
            ButtonImageOptions buttonImageOptions;
            buttonImageOptions = new ButtonImageOptions();
            buttonImageOptions.SvgImage = svgImageCollection1[0];
              ((lg).CustomHeaderButtons).AddRange(new IBaseButton[] {
            new GroupBoxButton("GOTO", true, buttonImageOptions,
                DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, null, true, false,true, null, -1)});

            if (Expend)  {             
                (lg as LayoutGroup).ExpandButtonVisible = true;
                (lg as LayoutGroup).CustomButtonClick -= new BaseButtonEventHandler(RoomDetailGroup_CustomButtonClick);
                (lg as LayoutGroup).CustomButtonClick += new BaseButtonEventHandler(RoomDetailGroup_CustomButtonClick);
            }
            else
            {
                (lg as LayoutGroup).ExpandButtonVisible = false;     
            }            

            
        }

        /// <summary>
        /// Runs for any custom header button on the group, including GOTO, and flips Expanded each
        /// time.
        /// </summary>
        private void RoomDetailGroup_CustomButtonClick(object sender, BaseButtonEventArgs e)
        {
            (sender as LayoutControlGroup).Expanded = !(sender as LayoutControlGroup).Expanded;
        }

        #endregion

        #region 파일 다운로드 

        /// <summary>
        /// Returns true without downloading when the target file already exists; an empty file name
        /// returns false, and any exception (for example a null argument or a failed request) also
        /// returns false.
        /// </summary>
        public bool UrlToFileDownload(string _Url, string _DownPathName, string _DownFileName)
        {
            bool DownOkted = true; 
            try
            {
                if (_DownFileName.Length > 0)
                {
                    var dir = new System.IO.DirectoryInfo(_DownPathName);

                    //Check Directory Exist
                    if (!dir.Exists)
                    {
                        // Creates the whole missing directory path before any download attempt.
                        dir.Create();
                    }

                    //Check File Exist
                    var file = new System.IO.FileInfo(System.IO.Path.Combine(_DownPathName, _DownFileName));
                    if (file.Exists)
                    {
                        return true;
                    }

                    CMethodDll.Custom.ExtendedWebClient m = new CMethodDll.Custom.ExtendedWebClient(new Uri(_Url));
                    m.Timeout = 3000;
                    m.Referer = "http://" +  _Url.Replace("https://", "").Replace("http://", "").Split('/')[0];
                    m.DownloadFile(_Url, System.IO.Path.Combine(_DownPathName, _DownFileName)); // 파일다운로드  

                    //Check Completed
                    if (new System.IO.FileInfo(System.IO.Path.Combine(_DownPathName, _DownFileName)).Exists
                       && new System.IO.FileInfo(System.IO.Path.Combine(_DownPathName, _DownFileName)).Length > 0)
                    {
                        DownOkted = true; // Completed
                    }
                    else
                    {
                        DownOkted = false;
                    }
                }
                else
                {
                    DownOkted = false;
                }
            }
            catch
            { 
                DownOkted = false;
            }
 
            return DownOkted;
        }

        #endregion

        #region 폼 초기화
        /// <summary>
        /// Required-value rule attached by SetEmptyValidation; only editable BaseEdit controls can
        /// fail it.
        /// </summary>
        public class EmptyValidationRule : ValidationRule
        {
            public override bool Validate(Control control, object value)
            {
                if (control is BaseEdit)
                {
                    BaseEdit edit = control as BaseEdit;
                    if (!edit.ReadOnly)
                    {
                        // Only spaces are stripped: "   " becomes "" and fails, while a tab or
                        // other whitespace still counts as a value.
                        if (edit.EditValue == null || (edit.EditValue?.ToString() ?? "").Replace(" ", "") == "")
                            return false;
                    }
                }
                // Non-BaseEdit and read-only controls always pass.
                return true;
            }
        }
        #endregion
    }
}

/*
 * Edits one popup notice. The constructor only stores the incoming values. When the form is shown,
 * the two lookups are filled and the stored values are copied into the editors. On save, the input
 * is checked, put into a one-row DataTable, turned into XML and sent to BASIC.USP_POPUP_NOTICE_A
 * along with the current staff Idx. The content box holds raw text that is shown as HTML in the
 * preview on every edit.
 */
using CORE.FORM.Class;
using CORE.FORM.COM;
using CORE.FORM.Global;
using CORE.FORM.Model;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraLayout;
using System;
using System.Data;
using System.Windows.Forms;

namespace FORM.BASE.POPUP
{
    public partial class D005_POPUP : BaseForm
    {
        // ====================================================================================================
        // *** Variable Value 처리 ***
        // ====================================================================================================
        string 
            _idx, 
            _tmCdType, 
            _tmTarget, 
            _tmContent, 
            _tmContentMemo, 
            _useYn, 
            _tmTitle;

        /// <summary>
        /// These private properties only hold the constructor arguments until the Shown handler
        /// copies them into the editors. Nothing reads them after that.
        /// </summary>
        private string Idx
        {
            get { return _idx; }
            set { _idx = value; }
        }

        private string TmCdType
        {
            get { return _tmCdType; }
            set { _tmCdType = value; }
        }

        private string TmTarget
        {
            get { return _tmTarget; }
            set { _tmTarget = value; }
        }

        private string TmContent
        {
            get { return _tmContent; }
            set { _tmContent = value; }
        }

        private string TmContentMemo
        {
            get { return _tmContentMemo; }
            set { _tmContentMemo = value; }
        }

        private string UseYn
        {
            get { return _useYn; }
            set { _useYn = value; }
        }

        private string TmTitle
        {
            get { return _tmTitle; }
            set { _tmTitle = value; }
        }

        /// <summary>
        /// Checking the box starts a new notice as used. The designer maps the checked state to "Y"
        /// and the unchecked state to "N".
        /// </summary>
        public D005_POPUP()
        {
            InitializeComponent();
            chkUseYn.Checked = true;
        }

        /// <summary>
        /// Chaining to this() builds the controls first. The values are kept in fields rather than
        /// written to the editors here, because the lookups have no rows bound yet.
        /// </summary>
        public D005_POPUP(
            string idx,
            string sTmTarget,
            string sTmCdType,
            string sTmTitle,
            string sTmContentMemo,
            string sTmContent,
            string sUse_yn)
            : this()
        {
            Idx           = idx;
            TmCdType      = sTmCdType;       // 부서
            TmTarget      = sTmTarget;       // 대상
            TmContent     = sTmContent;
            TmContentMemo = sTmContentMemo;
            UseYn         = sUse_yn;         // 사용 여부
            TmTitle       = sTmTitle;        // 제목
        }

        private void D005_POPUP_Load(object o, EventArgs q)
        {
            BASE_ButtonVisible(BUTTON_NAME.SEARCH, false);
            BASE_ButtonVisible(BUTTON_NAME.NEW,  false);
            BASE_ButtonVisible(BUTTON_NAME.EDIT, false);
            BASE_ButtonVisible(BUTTON_NAME.PRINT,false);
            BASE_ButtonVisible(BUTTON_NAME.DELETE,false);
        }

        /// <summary>
        /// Bind_Combo must run before the EditValue assignments, so the codes can match rows in the
        /// lookups' data. Assigning UseYn here replaces the checked default set by the constructor.
        /// </summary>
        private void D005_POPUP_Shown(object o, EventArgs q)
        {
            Bind_Combo();
            txtIdx.Text            = Idx;
            glkDept.EditValue      = TmCdType;
            glkTarget.EditValue    = TmTarget;
            rtbContent.Text        = TmContent;
            txtContentMemo.Text    = TmContentMemo;
            chkUseYn.EditValue     = UseYn;
            txtTitle.Text          = TmTitle;
        }

        /// <summary>
        /// Both lookups use the same procedure and the same column arguments. They differ only in
        /// the CD_DIV filter value: "TM" for the department lookup and "TA" for the target lookup.
        /// </summary>
        void Bind_Combo()
        {
            // 부서
            Base_Comm.Bind_GridLookUp(glkDept, "PC_NDP_TB_BO_COMM_F",
                1,
                new string[] { "SYS_CD", "CD_DIV" },
                new object[] { Globalvariable.SYS_CD, "TM" },
                "CD_ALL_NM",
                "CD_NM",
                "CD",
                true,
                ""
            );

            // 대상
            Base_Comm.Bind_GridLookUp(glkTarget, "PC_NDP_TB_BO_COMM_F",
                1,
                new string[] { "SYS_CD", "CD_DIV" },
                new object[] { Globalvariable.SYS_CD, "TA" },
                "CD_ALL_NM",
                "CD_NM",
                "CD",
                true,
                ""
            );

        }

        /// <summary>
        /// The preview is refreshed before validation. The checks run in order (target, department,
        /// title, content), and each one shows a message and returns at the first failure. Only the
        /// two lookups also get focus.
        /// </summary>
        public override void BASE_SAVE_Click()
        {
            txtTitle.AllowHtmlTextInToolTip = DefaultBoolean.True;

            recPreview.HtmlText = rtbContent.Text;
            try
            {
                // The null-conditional call and the ?? "" fallback make a null EditValue count as
                // empty, the same as an empty string.
                if ((glkTarget.EditValue?.ToString() ?? "") == "")
                {
                    BASE_ShowMessage("대상을 선택하세요.");
                    glkTarget.Focus();
                    return;
                }

                if ((glkDept.EditValue?.ToString() ?? "") == "")
                {
                    BASE_ShowMessage("부서를 선택하세요.");
                    glkDept.Focus();
                    return;
                }

                // Trim makes a title of only spaces count as empty. The text that is saved is
                // still untrimmed.
                if (txtTitle.Text.Trim().Length == 0)
                {
                    BASE_ShowMessage("제목을 입력하세요.");
                    return;
                }

                if (txtTitle.Text.Trim().Length == 0)
                {
                    BASE_ShowMessage("제목을 입력하세요.");
                    return;
                }

                if (rtbContent.Text.Trim().Length == 0)
                {
                    BASE_ShowMessage("입력본문을 입력하세요");
                    return;
                }

                if (BASE_ShowConfirm("저장하시겠습니까?", "확인") != DialogResult.Yes)
                {
                    return;
                }

                DataTable addtable = new DataTable();
                addtable.Columns.Add("idx", typeof(string));
                addtable.Columns.Add("tm_target", typeof(string));
                addtable.Columns.Add("tm_cdtype", typeof(string));
                addtable.Columns.Add("tm_cd", typeof(string));
                addtable.Columns.Add("tm_title", typeof(string));
                addtable.Columns.Add("tm_contentmemo", typeof(string));
                addtable.Columns.Add("tm_content", typeof(string));
                addtable.Columns.Add("use_yn", typeof(string));

                // Values are matched to columns by position, so the constant "SI079" fills the
                // second column and the target and department codes fill the third and fourth.
                // Reordering either list moves the data into different columns.
                addtable.Rows.Add(
                    txtIdx.Text,
                    "SI079",
                    glkTarget.EditValue?.ToString() ?? "",
                    glkDept.EditValue?.ToString() ?? "",
                    txtTitle.Text,
                    txtContentMemo.Text,
                    rtbContent.Text,
                    chkUseYn.EditValue?.ToString() ?? ""
                );
                // AcceptChanges marks the row as Unchanged before it is converted to XML.
                addtable.AcceptChanges();
                string addxml = ConvertDataTableToXML(addtable);

                CORE.Class.WCF.ReturnDataStructure resultMessage;
                // The procedure receives the logged-in staff Idx as UserID and the one-row XML as
                // @xmlDoc.
                resultMessage = WCFHelper.Ins.ExecuteProc(
                                    this,
                                    "BASIC.USP_POPUP_NOTICE_A",
                                        new string[] { "UserID", "@xmlDoc" },
                                        new object[] { StaffDTO.Instance.Idx, addxml },
                                        1,
                                        true);
                // When ReturnInt is not zero, the method returns without setting DialogResult, and
                // the form stays open with its input.
                if (resultMessage.ReturnInt != 0)
                {
                    return;
                }
                // DialogResult is set to OK before Close so the caller can tell that a save went
                // through.
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception es)
            {
                // When the form is shown modally, assigning DialogResult ends the dialog, so an
                // exception closes it with No after the message.
                DialogResult = DialogResult.No;
                BASE_ShowMessage(es.Message);
            }
        }

        /// <summary>
        /// Each text change re-renders the whole box as HTML in the preview, so the box is treated
        /// as HTML source and not as formatted text.
        /// </summary>
        private void rtbContent_TextChanged(object o, EventArgs q)
        {
            recPreview.HtmlText = rtbContent.Text;
        }
    }
}

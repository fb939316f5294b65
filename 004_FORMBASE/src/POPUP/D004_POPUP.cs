using System;
using System.Drawing;
using System.Windows.Forms;
using CORE.FORM.COM;

namespace FORM.BASE.POPUP
{
    /// <summary>
    /// 메모(HTML) 편집 팝업. D004 opens it with the memo's HTML in HTML_CONTENT; the text is edited beside
    /// its preview, and save closes the popup with OK, leaving the edited text in HTML_CONTENT.
    /// </summary>
    public class D004_POPUP : BaseForm
    {
        private SplitContainer splitMain;
        private RichTextBox rtbContent;
        private DevExpress.XtraRichEdit.RichEditControl recPreview;

        public string HTML_CONTENT
        {
            get { return rtbContent.Text; }
            set { rtbContent.Text = value; }
        }

        public D004_POPUP()
        {
            this.rtbContent = new RichTextBox { Dock = DockStyle.Fill, Name = "rtbContent" };
            this.recPreview = new DevExpress.XtraRichEdit.RichEditControl { Dock = DockStyle.Fill, Name = "recPreview" };
            this.splitMain = new SplitContainer { Dock = DockStyle.Fill };
            this.splitMain.Panel1.Controls.Add(this.rtbContent);
            this.splitMain.Panel2.Controls.Add(this.recPreview);
            this.Controls.Add(this.splitMain);
            this.Controls.SetChildIndex(this.splitMain, 0);
            this.rtbContent.TextChanged += new EventHandler(this.rtbContent_TextChanged);
            this.lblFormName.Text = "메모";
            this.Text = "메모";
            this.ClientSize = new Size(900, 600);
            this.StartPosition = FormStartPosition.CenterParent;
            this.Load += new EventHandler(this.D004_POPUP_Load);
        }

        private void D004_POPUP_Load(object sender, EventArgs e)
        {
            // Only save (and close) are of use here.
            BASE_ButtonVisible(BUTTON_NAME.SEARCH, false);
            BASE_ButtonVisible(BUTTON_NAME.NEW, false);
            BASE_ButtonVisible(BUTTON_NAME.PRINT, false);
            BASE_ButtonVisible(BUTTON_NAME.DELETE, false);
            BASE_ButtonVisible(BUTTON_NAME.IMPORT, false);
        }

        public override void BASE_SAVE_Click()
        {
            DialogResult = DialogResult.OK;
            Close();
        }

        private void rtbContent_TextChanged(object sender, EventArgs e)
        {
            recPreview.HtmlText = rtbContent.Text;
        }
    }
}

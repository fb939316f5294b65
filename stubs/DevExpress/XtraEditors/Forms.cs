// Stand-in for DevExpress XtraForm, XtraUserControl, XtraMessageBox and XtraOpenFileDialog on their WinForms counterparts.
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public class FormIconOptions
    {
        public bool ShowIcon { get; set; } = true;
        public Image LargeImage { get; set; }
        public Image Image { get; set; }
    }

    public class XtraForm : Form
    {
        /// <summary>
        /// Stored only: nothing in this stub applies it to the form, unlike DevExpress, where it
        /// sets the form's colors and font.
        /// </summary>
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public FormIconOptions IconOptions { get; } = new FormIconOptions();

        // Under Mono an error raised by a Shown handler is not handed to Application.ThreadException
        // when the form is shown outside a window message; it is handed there, as other handlers' are.
        protected override void OnShown(EventArgs e)
        {
            try { base.OnShown(e); }
            catch (Exception ex) { Application.OnThreadException(ex); }
        }
    }

    public class XtraUserControl : UserControl
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public static class XtraMessageBox
    {
        public static DialogResult Show(string text) => MessageBox.Show(text);
        public static DialogResult Show(string text, string caption) => MessageBox.Show(text, caption);
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons) => MessageBox.Show(text, caption, buttons);
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) => MessageBox.Show(text, caption, buttons, icon);
        public static DialogResult Show(IWin32Window owner, string text) => MessageBox.Show(owner, text);
        public static DialogResult Show(IWin32Window owner, string text, string caption) => MessageBox.Show(owner, text, caption);
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons) => MessageBox.Show(owner, text, caption, buttons);
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) => MessageBox.Show(owner, text, caption, buttons, icon);
    }

    public class XtraOpenFileDialog : System.ComponentModel.Component
    {
        public XtraOpenFileDialog() { }
        public XtraOpenFileDialog(System.ComponentModel.IContainer container) { container?.Add(this); }
        public string FileName { get; set; } = "";
        public string Filter { get; set; } = "";
        public int FilterIndex { get; set; } = 1;
        public bool RestoreDirectory { get; set; }
        public string Title { get; set; } = "";

        /// <summary>
        /// Shows the standard WinForms open dialog, not the skinned DevExpress one. The chosen file
        /// name and filter index are copied back only when the user presses OK.
        /// </summary>
        public DialogResult ShowDialog()
        {
            using (var d = new OpenFileDialog { FileName = FileName, Filter = Filter, FilterIndex = FilterIndex, RestoreDirectory = RestoreDirectory, Title = Title })
            {
                var r = d.ShowDialog();
                if (r == DialogResult.OK) { FileName = d.FileName; FilterIndex = d.FilterIndex; }
                return r;
            }
        }

        public Stream OpenFile() => File.OpenRead(FileName);
    }
}

// Stand-in for DevExpress.XtraSplashScreen, XtraWaitForm and LookAndFeel: the wait form is shown over its owner and closed again.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.LookAndFeel
{
    public class UserLookAndFeel
    {
        public string SkinName { get; set; } = "";
        public bool UseDefaultLookAndFeel { get; set; } = true;
    }
}

namespace DevExpress.XtraWaitForm
{
    public enum ShowFormOnTopMode { Default, ObsoleteAboveParent, AboveParent, AboveAll }

    public class WaitForm : XtraEditors.XtraForm
    {
        public WaitForm() { FormBorderStyle = FormBorderStyle.None; StartPosition = FormStartPosition.CenterParent; ShowInTaskbar = false; }
        /// <summary>
        /// Stored only; the stub never applies it.
        /// </summary>
        public ShowFormOnTopMode ShowOnTopMode { get; set; }
        public virtual void SetCaption(string caption) { }
        public virtual void SetDescription(string description) { }
        public virtual void ProcessCommand(Enum cmd, object arg) { }
    }

    /// <summary>Caption over description, as labels.</summary>
    public class ProgressPanel : Control
    {
        /// <summary>
        /// Only the two texts are shown; the DevExpress ProgressPanel also draws an animated wait
        /// indicator, and the appearance, look-and-feel and offset properties here have no effect.
        /// </summary>
        readonly Label caption = new Label { Dock = DockStyle.Top, AutoSize = false, Height = 22 };
        readonly Label description = new Label { Dock = DockStyle.Fill, AutoSize = false };
        public ProgressPanel() { Controls.Add(description); Controls.Add(caption); }
        public string Caption { get => caption.Text; set => caption.Text = value; }
        public string Description { get => description.Text; set => description.Text = value; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDescription { get; } = new AppearanceObject();
        public LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new LookAndFeel.UserLookAndFeel();
        public bool AutoHeight { get; set; }
        public int ImageHorzOffset { get; set; }
    }
}

namespace DevExpress.XtraSplashScreen
{
    public class SplashScreen : XtraEditors.XtraForm
    {
        public SplashScreen() { FormBorderStyle = FormBorderStyle.None; StartPosition = FormStartPosition.CenterScreen; ShowInTaskbar = false; }
        public virtual void ProcessCommand(Enum cmd, object arg) { }
    }

    /// <summary>Shows one splash or wait form at a time over its owner; Default is the manager of the open one.</summary>
    public class SplashScreenManager
    {
        static Form current;
        readonly Form form;
        SplashScreenManager(Form form) { this.form = form; }

        public static SplashScreenManager Default { get; private set; }

        public static void ShowForm(Type formType) => ShowForm(null, formType, true, true, false);
        /// <summary>
        /// The form is shown on the calling thread and the fade flags are ignored, unlike
        /// DevExpress, which runs splash and wait forms on their own thread; Refresh paints the
        /// form once so it appears before the caller's work blocks the thread.
        /// </summary>
        public static void ShowForm(Form parentForm, Type formType, bool useFadeIn, bool useFadeOut, bool throwExceptionIfAlreadyOpened)
        {
            if (current != null && !current.IsDisposed)
            {
                if (throwExceptionIfAlreadyOpened) throw new InvalidOperationException("The splash form is already shown.");
                return;
            }
            var f = (Form)Activator.CreateInstance(formType);
            if (parentForm != null && !parentForm.IsDisposed && parentForm.Visible) { f.StartPosition = FormStartPosition.Manual; f.Location = Center(parentForm, f); f.Show(parentForm); }
            else f.Show();
            f.Refresh();
            current = f;
            Default = new SplashScreenManager(f);
        }

        static Point Center(Form parent, Form f) => new Point(parent.Left + (parent.Width - f.Width) / 2, parent.Top + (parent.Height - f.Height) / 2);

        public static void CloseForm() => CloseForm(false);
        public static void CloseForm(bool throwExceptionIfAlreadyClosed) => CloseForm(throwExceptionIfAlreadyClosed, 0, null);
        /// <summary>
        /// closingDelay and parent are ignored here; DevExpress waits closingDelay milliseconds
        /// before it closes the form.
        /// </summary>
        public static void CloseForm(bool throwExceptionIfAlreadyClosed, int closingDelay, Form parent)
        {
            if (current == null || current.IsDisposed)
            {
                current = null;
                if (throwExceptionIfAlreadyClosed) throw new InvalidOperationException("No splash form is shown.");
                return;
            }
            var f = current;
            current = null;
            f.Close();
            f.Dispose();
        }

        public void SetWaitFormCaption(string caption) { (form as XtraWaitForm.WaitForm)?.SetCaption(caption); form.Refresh(); }
        public void SetWaitFormDescription(string description) { (form as XtraWaitForm.WaitForm)?.SetDescription(description); form.Refresh(); }
    }
}

namespace DevExpress.XtraTab
{
    using System.Collections;
    using System.Collections.Generic;

    public class XtraTabPage : TabPage { }

    public class XtraTabPageCollection : IEnumerable<XtraTabPage>
    {
        readonly TabControl owner;
        internal XtraTabPageCollection(TabControl owner) { this.owner = owner; }
        public int Count => owner.TabPages.Count;
        public XtraTabPage this[int index] => (XtraTabPage)owner.TabPages[index];
        public void Add(XtraTabPage page) { owner.TabPages.Add(page); }
        public void AddRange(XtraTabPage[] pages) { owner.TabPages.AddRange(pages); }
        public IEnumerator<XtraTabPage> GetEnumerator() { foreach (TabPage p in owner.TabPages) if (p is XtraTabPage x) yield return x; }
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class XtraTabControl : TabControl
    {
        public XtraTabControl() { TabPages = new XtraTabPageCollection(this); }
        public new XtraTabPageCollection TabPages { get; }
        public void BeginUpdate() { SuspendLayout(); }
        public void EndUpdate() { ResumeLayout(); }
    }
}

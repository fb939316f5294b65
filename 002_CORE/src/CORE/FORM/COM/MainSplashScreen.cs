/*
 * Shows a start-up splash window with a status label and a marquee bar. Callers change the label
 * by sending the nested Description command, and the designer-built controls are released on
 * dispose.
 */
namespace CORE.FORM.COM
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraSplashScreen;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class MainSplashScreen : SplashScreen
    {
        private IContainer components = null;
        private LabelControl labelStatus;
        private MarqueeProgressBarControl marqueeProgressBar;
        private PictureEdit security;

        public MainSplashScreen()
        {
            this.InitializeComponent();
        }

        public override void ProcessCommand(Enum cmd, object arg)
        {
            try
            {
                // A command from another enum type fails this cast, and the catch swallows the
                // error so that the base handler below still gets every command. A null argument
                // clears the label.
                if (((SplashScreenCommand)cmd) == SplashScreenCommand.Description)
                {
                    this.labelStatus.Text = (arg == null) ? "" : arg.ToString();
                }
            }
            catch
            {
            }
            base.ProcessCommand(cmd, arg);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(MainSplashScreen));
            this.marqueeProgressBar = new MarqueeProgressBarControl();
            this.labelStatus = new LabelControl();
            this.security = new PictureEdit();
            this.marqueeProgressBar.Properties.BeginInit();
            this.security.Properties.BeginInit();
            base.SuspendLayout();
            this.marqueeProgressBar.EditValue = 0;
            this.marqueeProgressBar.Location = new Point(30, 0x25);
            this.marqueeProgressBar.Name = "marqueeProgressBar";
            this.marqueeProgressBar.Size = new Size(0x1d7, 11);
            this.marqueeProgressBar.TabIndex = 5;
            this.labelStatus.Location = new Point(30, 14);
            this.labelStatus.Name = "labelStatus";
            this.labelStatus.Size = new Size(0x37, 14);
            this.labelStatus.TabIndex = 7;
            this.labelStatus.Text = "Description";
            this.security.Cursor = Cursors.Default;
            this.security.EditValue = resources.GetObject("security.EditValue");
            this.security.Location = new Point(14, 11);
            this.security.Name = "security";
            this.security.Properties.AllowFocused = false;
            this.security.Properties.Appearance.BackColor = Color.White;
            this.security.Properties.Appearance.Options.UseBackColor = true;
            this.security.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.security.Properties.ShowMenu = false;
            this.security.Properties.ZoomAccelerationFactor = 1.0;
            this.security.Size = new Size(0x1f1, 0xa6);
            this.security.TabIndex = 9;
            this.security.Visible = false;
            base.AutoScaleDimensions = new SizeF(7f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x20d, 0x42);
            base.Controls.Add(this.labelStatus);
            base.Controls.Add(this.marqueeProgressBar);
            base.Controls.Add(this.security);
            base.Name = "MainSplashScreen";
            this.Text = "DALRETRA";
            this.marqueeProgressBar.Properties.EndInit();
            this.security.Properties.EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        public enum SplashScreenCommand
        {
            Description
        }
    }
}

/*
 * Wraps a DevExpress wait form around one progress panel inside an auto-sizing table, so caption
 * and description text set on the form also appear on the panel.
 */
namespace CORE.FORM.COM
{
    using DevExpress.XtraWaitForm;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class MainWaitForm : WaitForm
    {
        private IContainer components = null;
        private ProgressPanel progressPanel1;
        private TableLayoutPanel tableLayoutPanel;

        public MainWaitForm()
        {
            this.InitializeComponent();
            // Set after the designer setup so that the panel sizes its height to its content
            // instead of keeping the fixed designer height.
            this.progressPanel1.AutoHeight = true;
        }

        public override void SetCaption(string caption)
        {
            // The base is updated first and the same text is then copied to the panel, which keeps
            // the form's caption and the panel's caption equal.
            base.SetCaption(caption);
            this.progressPanel1.Caption = caption;
        }

        public override void SetDescription(string description)
        {
            base.SetDescription(description);
            this.progressPanel1.Description = description;
        }

        public override void ProcessCommand(Enum cmd, object arg)
        {
            base.ProcessCommand(cmd, arg);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.components != null)
                    this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.progressPanel1 = new ProgressPanel();
            this.tableLayoutPanel = new TableLayoutPanel();
            this.tableLayoutPanel.SuspendLayout();
            base.SuspendLayout();
            this.progressPanel1.Appearance.BackColor = Color.Transparent;
            this.progressPanel1.Appearance.Options.UseBackColor = true;
            this.progressPanel1.AppearanceCaption.Font = new Font("Segoe UI Semibold", 12f);
            this.progressPanel1.AppearanceCaption.Options.UseFont = true;
            this.progressPanel1.AppearanceDescription.Font = new Font("Tahoma", 8.25f);
            this.progressPanel1.AppearanceDescription.Options.UseFont = true;
            this.progressPanel1.Caption = "Waiting form";
            this.progressPanel1.Description = "Please, wait a moment...";
            this.progressPanel1.Dock = DockStyle.Fill;
            this.progressPanel1.ImageHorzOffset = 20;
            this.progressPanel1.Location = new Point(0, 0x10);
            this.progressPanel1.LookAndFeel.SkinName = "Visual Studio 2013 Blue";
            this.progressPanel1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.progressPanel1.Margin = new Padding(0, 3, 0, 3);
            this.progressPanel1.Name = "progressPanel1";
            this.progressPanel1.Size = new Size(0x11f, 0x23);
            this.progressPanel1.TabIndex = 0;
            this.progressPanel1.Text = "progressPanel1";

            this.tableLayoutPanel.AutoSize = true;
            this.tableLayoutPanel.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel.BackColor = Color.Transparent;
            this.tableLayoutPanel.ColumnCount = 1;
            this.tableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f));
            this.tableLayoutPanel.Controls.Add(this.progressPanel1, 0, 0);
            this.tableLayoutPanel.Dock = DockStyle.Fill;
            this.tableLayoutPanel.Location = new Point(0, 0);
            this.tableLayoutPanel.Name = "tableLayoutPanel";
            this.tableLayoutPanel.Padding = new Padding(0, 13, 0, 13);
            this.tableLayoutPanel.RowCount = 1;
            this.tableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
            this.tableLayoutPanel.Size = new Size(0x11f, 0x43);
            this.tableLayoutPanel.TabIndex = 1;
            base.AutoScaleDimensions = new SizeF(7f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.AutoSize = true;
            base.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            base.ClientSize = new Size(0x11f, 0x43);
            base.Controls.Add(this.tableLayoutPanel);
            this.DoubleBuffered = true;
            base.Name = "WaitForm";
            base.ShowOnTopMode = ShowFormOnTopMode.AboveAll;
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Form1";
            this.tableLayoutPanel.ResumeLayout(false);
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}

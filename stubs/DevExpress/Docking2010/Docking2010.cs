// Stand-in for DevExpress.XtraBars.Docking2010 (WindowsUIButtonPanel, FlyoutDialog) and XtraEditors.ButtonPanel: a row of WinForms buttons and a modal message dialog.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.ButtonPanel;
using DevExpress.XtraEditors.ButtonsPanelControl;

namespace DevExpress.XtraEditors.ButtonPanel
{
    public interface IButtonProperties
    {
        string Caption { get; set; }
        bool Enabled { get; set; }
        bool Visible { get; set; }
        object Tag { get; set; }
    }
    public interface IBaseButton { IButtonProperties Properties { get; } }
    public interface IButton : IBaseButton { }

    /// <summary>
    /// Only Add and AddRange rebuild the panel in this stub; Remove, Insert or Clear inherited from
    /// List leave the shown buttons as they were, unlike DevExpress, whose collection refreshes the
    /// panel on any change.
    /// </summary>
    public class BaseButtonCollection : List<IBaseButton>
    {
        internal event EventHandler Changed;
        internal void OnChanged() => Changed?.Invoke(this, EventArgs.Empty);
        public new void Add(IBaseButton b) { base.Add(b); if (b is XtraBars.Docking2010.BaseUIButton u) u.Owner = this; OnChanged(); }
        public void AddRange(IBaseButton[] buttons) { foreach (var b in buttons) Add(b); }
    }

    public class BaseButtonInfo
    {
        public IBaseButton Button { get; internal set; }
    }

    public interface IButtonsPanelViewInfo { BaseButtonInfo CalcHitInfo(Point point); }

    public class ButtonsPanelHandler
    {
        public IBaseButton HotButton { get; internal set; }
    }

    /// <summary>The buttons of a panel as the panel's handler and hit test see them.</summary>
    public class BaseButtonsPanel : IButtonsPanelViewInfo
    {
        readonly XtraBars.Docking2010.WindowsUIButtonPanel panel;
        internal BaseButtonsPanel(XtraBars.Docking2010.WindowsUIButtonPanel panel) { this.panel = panel; }
        public ButtonsPanelHandler Handler { get; } = new ButtonsPanelHandler();
        public IButtonsPanelViewInfo ViewInfo => this;
        public BaseButtonInfo CalcHitInfo(Point point) => new BaseButtonInfo { Button = panel.ButtonAt(point) };
    }
}

namespace DevExpress.XtraEditors.ButtonsPanelControl
{
    /// <summary>
    /// These appearances are stored but never applied in this stub, unlike DevExpress, which paints
    /// the buttons with them.
    /// </summary>
    public class ButtonsPanelControlAppearance
    {
        public AppearanceObject Normal { get; } = new AppearanceObject();
        public AppearanceObject Hovered { get; } = new AppearanceObject();
        public AppearanceObject Pressed { get; } = new AppearanceObject();
    }

    public class ButtonImageOptions
    {
        public Image Image { get; set; }
        public Utils.Svg.SvgImage SvgImage { get; set; }
    }

    public class GroupBoxButton : XtraBars.Docking2010.BaseUIButton
    {
        /// <summary>
        /// The check, style, width, superTip, isSeparator, useCaption and groupIndex arguments are
        /// ignored here, so this stub has no checked state, fixed width or separators.
        /// </summary>
        public GroupBoxButton(string caption, bool check, ButtonImageOptions imageOptions, XtraBars.Docking2010.ButtonStyle style, string toolTip, int width,
            bool enabled, SuperToolTip superTip, bool visible, bool isSeparator, bool useCaption, object tag, int groupIndex)
            : base(caption, toolTip, enabled, visible, tag) { ImageOptions = imageOptions; }
        public ButtonImageOptions ImageOptions { get; }
    }
}

namespace DevExpress.XtraBars.Docking2010
{
    public enum ButtonStyle { PushButton, CheckButton }

    /// <summary>A button of a panel; it is its own Properties.</summary>
    public abstract class BaseUIButton : IButton, IButtonProperties
    {
        string caption; bool enabled, visible; object tag;
        internal BaseButtonCollection Owner;
        protected BaseUIButton(string caption, string toolTip, bool enabled, bool visible, object tag) { this.caption = caption; ToolTip = toolTip; this.enabled = enabled; this.visible = visible; this.tag = tag; }
        public IButtonProperties Properties => this;
        public string Caption { get => caption; set { caption = value; Owner?.OnChanged(); } }
        public bool Enabled { get => enabled; set { enabled = value; Owner?.OnChanged(); } }
        public bool Visible { get => visible; set { visible = value; Owner?.OnChanged(); } }
        public object Tag { get => tag; set => tag = value; }
        /// <summary>
        /// Stored only; the stub shows no tooltip on hover, unlike DevExpress.
        /// </summary>
        public string ToolTip { get; set; }
    }

    public class WindowsUIButtonImageOptions
    {
        public Image Image { get; set; }
        public Utils.Svg.SvgImage SvgImage { get; set; }
    }

    public class WindowsUIButton : BaseUIButton
    {
        public WindowsUIButton() : base("", "", true, true, null) { }
        /// <summary>
        /// The check, style, width, superTip, isSeparator, groupIndex and isLeft arguments are
        /// ignored, so a CheckButton never toggles and a separator shows as an ordinary button,
        /// unlike DevExpress.
        /// </summary>
        public WindowsUIButton(string caption, bool check, WindowsUIButtonImageOptions imageOptions, ButtonStyle style, string toolTip, int width,
            bool enabled, SuperToolTip superTip, bool visible, bool isSeparator, bool useCaption, object tag, int groupIndex, bool isLeft)
            : base(caption, toolTip, enabled, visible, tag) { if (imageOptions != null) ImageOptions = imageOptions; UseCaption = useCaption; }
        public WindowsUIButtonImageOptions ImageOptions { get; } = new WindowsUIButtonImageOptions();
        public bool UseCaption { get; set; } = true;
    }

    public class BaseButtonEventArgs : EventArgs
    {
        public BaseButtonEventArgs(IBaseButton button) { Button = button; }
        public IBaseButton Button { get; }
    }
    public delegate void BaseButtonEventHandler(object sender, BaseButtonEventArgs e);

    public class ButtonEventArgs : EventArgs
    {
        public ButtonEventArgs(IButton button) { Button = button; }
        public IButton Button { get; }
    }
    public delegate void ButtonEventHandler(object sender, ButtonEventArgs e);

    /// <summary>A row of buttons; a click raises ButtonClick with the button (its Tag names the action).</summary>
    public class WindowsUIButtonPanel : Control
    {
        readonly FlowLayoutPanel row = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false, FlowDirection = FlowDirection.LeftToRight };
        readonly BaseButtonsPanel buttonsPanel;

        public WindowsUIButtonPanel()
        {
            buttonsPanel = new BaseButtonsPanel(this);
            Buttons.Changed += (s, e) => Rebuild();
            Controls.Add(row);
            Size = new Size(300, 40);
        }

        public BaseButtonCollection Buttons { get; } = new BaseButtonCollection();
        public ButtonsPanelControlAppearance AppearanceButton { get; } = new ButtonsPanelControlAppearance();
        public bool AllowGlyphSkinning { get; set; }
        public int ButtonInterval { get; set; }
        /// <summary>
        /// Ignored here: the buttons always flow left to right, whereas DevExpress aligns the
        /// button group by this value.
        /// </summary>
        public ContentAlignment ContentAlignment { get; set; }
        public bool UseButtonBackgroundImages { get; set; }
        public event ButtonEventHandler ButtonClick;
        protected object ButtonsPanel => buttonsPanel;

        /// <summary>Clicks <paramref name="button"/> as the user does.</summary>
        public void PerformClick(IButton button) { ButtonClick?.Invoke(this, new ButtonEventArgs(button)); }

        internal IBaseButton ButtonAt(Point point)
        {
            foreach (Control c in row.Controls)
                if (c.Visible && c.Bounds.Contains(point)) return c.Tag as IBaseButton;
            return null;
        }

        void Rebuild()
        {
            row.SuspendLayout();
            row.Controls.Clear();
            foreach (var b in Buttons)
            {
                var p = b.Properties;
                var btn = new Button { Text = p.Caption, Enabled = p.Enabled, Visible = p.Visible, Tag = b };
                if (b is WindowsUIButton w && w.ImageOptions.Image != null) { btn.Image = w.ImageOptions.Image; btn.TextImageRelation = TextImageRelation.ImageAboveText; }
                var button = b as IButton;
                btn.Click += (s, e) => { if (button != null) PerformClick(button); };
                btn.MouseEnter += (s, e) => buttonsPanel.Handler.HotButton = b;
                btn.MouseLeave += (s, e) => buttonsPanel.Handler.HotButton = null;
                row.Controls.Add(btn);
            }
            FitButtons();
            row.ResumeLayout();
        }

        protected override void OnLayout(LayoutEventArgs e) { FitButtons(); base.OnLayout(e); }

        /// <summary>Sizes the visible buttons so that all fit the panel's width: each as wide as its text at most, the gaps up to ButtonInterval.</summary>
        void FitButtons()
        {
            var shown = new List<Button>();
            foreach (Button b in row.Controls) if (((IBaseButton)b.Tag).Properties.Visible) shown.Add(b);
            if (shown.Count == 0) return;
            int room = ClientSize.Width - Padding.Horizontal, used = 0;
            foreach (var b in shown)
            {
                b.Width = Math.Min(TextRenderer.MeasureText(b.Text, b.Font).Width + 12, room / shown.Count);
                used += b.Width;
            }
            int gap = Math.Max(0, Math.Min(ButtonInterval, (room - used) / shown.Count));
            foreach (var b in shown) b.Margin = new Padding(gap / 2, 2, gap - gap / 2, 2);
        }
    }
}

namespace DevExpress.XtraBars.Docking2010.Views.WindowsUI
{
    public enum FlyoutCommand { OK, Cancel, Yes, No, Abort, Retry, Ignore }

    public class FlyoutCommandCollection : List<FlyoutCommand> { }

    public class FlyoutAction
    {
        public string Caption { get; set; } = "";
        public string Description { get; set; } = "";
        public Image Image { get; set; }
        public FlyoutCommandCollection Commands { get; } = new FlyoutCommandCollection();
    }
}

namespace DevExpress.XtraBars.Docking2010.Customization
{
    using DevExpress.XtraBars.Docking2010.Views.WindowsUI;

    /// <summary>A modal dialog over its owner showing the action's caption, text and image (or FlyoutControl) with a button per command.</summary>
    public class FlyoutDialog : XtraEditors.XtraForm
    {
        readonly Panel content = new Panel { Dock = DockStyle.Fill };
        Control flyoutControl;

        /// <summary>
        /// Shown as an ordinary fixed-border dialog window, unlike DevExpress, which draws the
        /// flyout over the owner's client area.
        /// </summary>
        public FlyoutDialog(Form owner, FlyoutAction action)
        {
            Owner = owner;
            Text = action?.Caption ?? "";
            StartPosition = owner != null ? FormStartPosition.CenterParent : FormStartPosition.CenterScreen;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MinimizeBox = MaximizeBox = false;
            ClientSize = new Size(420, 160);
            var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, AutoSize = true };
            var text = new Label { Dock = DockStyle.Fill, Text = action?.Description ?? "", TextAlign = ContentAlignment.MiddleLeft };
            content.Controls.Add(text);
            if (action?.Image != null) content.Controls.Add(new PictureBox { Dock = DockStyle.Left, Image = action.Image, SizeMode = PictureBoxSizeMode.CenterImage, Width = 48 });
            var commands = action?.Commands ?? new FlyoutCommandCollection();
            for (int i = commands.Count - 1; i >= 0; i--)
            {
                var result = (DialogResult)Enum.Parse(typeof(DialogResult), commands[i].ToString());
                var b = new Button { Text = commands[i].ToString(), DialogResult = result };
                buttons.Controls.Add(b);
                if (result == DialogResult.OK || result == DialogResult.Yes) AcceptButton = b;
                if (result == DialogResult.Cancel || result == DialogResult.No) CancelButton = b;
            }
            Controls.Add(content);
            Controls.Add(buttons);
        }

        public Control FlyoutControl
        {
            get => flyoutControl;
            set { flyoutControl = value; content.Controls.Clear(); if (value != null) { value.Dock = DockStyle.Fill; content.Controls.Add(value); } }
        }
    }
}

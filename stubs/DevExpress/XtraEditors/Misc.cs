// Stand-in for DevExpress.XtraEditors buttons, labels, list box and progress bar on their WinForms counterparts.
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class SimpleButtonImageOptions
    {
        Image image;
        internal Button Owner;
        public Image Image { get => image; set { image = value; if (Owner != null) Owner.Image = value; } }
        /// <summary>
        /// Stored only: the button shows Image alone, so an SVG image or a Location set here is
        /// never drawn, unlike DevExpress, which draws them.
        /// </summary>
        public Utils.Svg.SvgImage SvgImage { get; set; }
        public Size SvgImageSize { get; set; }
        public ImageLocation Location { get; set; }
    }

    public enum ImageLocation { Default, TopLeft, TopCenter, TopRight, MiddleLeft, MiddleCenter, MiddleRight, BottomLeft, BottomCenter, BottomRight }

    public class BaseButton : Button
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public object StyleController { get; set; }
        public DefaultBoolean ShowFocusRectangle { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public string ToolTip { get; set; }
    }

    public class SimpleButton : BaseButton
    {
        public SimpleButton() { ImageOptions = new SimpleButtonImageOptions { Owner = this }; TextImageRelation = TextImageRelation.ImageBeforeText; }
        public SimpleButtonImageOptions ImageOptions { get; }
    }

    public class LabelControl : Label
    {
        public LabelControl() { AutoSize = true; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public object StyleController { get; set; }
        public LabelAutoSizeMode AutoSizeMode { get; set; }
    }

    public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }

    public class ListBoxControl : ListBox
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public object StyleController { get; set; }
    }

    public class MarqueeProgressBarControl : ProgressBar
    {
        public MarqueeProgressBarControl() { Style = ProgressBarStyle.Marquee; }
        public RepositoryItemMarqueeProgressBar Properties { get; } = new RepositoryItemMarqueeProgressBar();
        public object StyleController { get; set; }
        public object EditValue { get; set; }
    }
}

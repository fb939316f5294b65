/*
 * Shows one dashboard card as three labels: a title taken from a fixed table by card kind, a large
 * bold value, and a unit at the right edge. SetType fills all three at once.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace MES.BASE
{
    /// <summary>
    /// 대시보드 카드: 카드 종류(제목), 값, 단위를 보여준다. DashboardForm이 SetType으로 채운다.
    /// </summary>
    public class ucDashInfo : XtraUserControl
    {
        public enum DashType
        {
            TODAY_ORDER,
            MONTH_ORDER,
            TODAY_PROC,
            MONTH_PROC
        }

        /// <summary>
        /// Indexed by the enum's number, so this order must match DashType's; a value outside 0 to
        /// 3 cast to DashType throws IndexOutOfRangeException.
        /// </summary>
        private static readonly string[] Titles = { "오늘 주문", "이번 달 주문", "오늘 공정", "이번 달 공정" };

        private readonly LabelControl lblTitle = new LabelControl();
        private readonly LabelControl lblValue = new LabelControl();
        private readonly LabelControl lblUnit = new LabelControl();

        public ucDashInfo()
        {
            lblTitle.Dock = DockStyle.Top;
            lblUnit.Dock = DockStyle.Right;
            lblValue.Dock = DockStyle.Fill;
            lblValue.Font = new Font(Font.FontFamily, 24F, FontStyle.Bold);
            // The Fill label is added first so that the later Top and Right labels dock first and
            // lblValue takes the remaining space.
            Controls.Add(lblValue);
            Controls.Add(lblUnit);
            Controls.Add(lblTitle);
        }

        public void SetType(DashType type, string value, string unit)
        {
            lblTitle.Text = Titles[(int)type];
            lblValue.Text = value;
            lblUnit.Text = unit;
        }
    }
}

/*
 * Draws light-gray separator bars under chosen rows of a grid view. The constructor hooks the grid
 * control's Paint event. Each repaint then fills one bar per listed row handle. Each bar spans
 * from the first to the last visible column, just below that row.
 */
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace CORE.FORM.COM
{
    public class SeparatorHelper
    {
        private int lineHeight;
        private readonly GridView view;
        private List<int> ThickRowHandles;
        public SeparatorHelper(GridView view, List<int> ThickRowHandles)
        {
            // Bar thickness in pixels, used as the height of every rectangle GetLine returns.
            lineHeight = 3;
            this.view = view;
            view.GridControl.Paint += new PaintEventHandler(GridControlPaint);
            // The caller's list is stored by reference, so handles the caller adds or removes show
            // up on the next repaint.
            this.ThickRowHandles = ThickRowHandles;
        }

        public Rectangle GetLine(int rowHandle)
        {
            var lineRect = new Rectangle();
            try
            {
                var FollowupInfo = view.GetViewInfo() as GridViewInfo;
                GridCellInfo leftCellInfo = FollowupInfo.GetGridCellInfo(rowHandle, view.VisibleColumns[0]);
                GridCellInfo rightCellInfo = FollowupInfo.GetGridCellInfo(rowHandle, view.VisibleColumns[view.VisibleColumns.Count - 1]);
                // For example, if the left cell's bounds start at x=10 and the right cell ends at
                // x=400 with a row bottom of 60, the bar is (10, 60, 390, 3).
                lineRect = new Rectangle(leftCellInfo.Bounds.Left, leftCellInfo.Bounds.Bottom, rightCellInfo.Bounds.Right - leftCellInfo.Bounds.Left, lineHeight);
            }
            catch
            {
                // Any failure, such as having no visible columns, yields an empty rectangle, and
                // filling it draws nothing.
                lineRect = new Rectangle();
            }
            return lineRect;
        }

        void GridControlPaint(object sender, PaintEventArgs e)
        {
            DrawLine(e, ThickRowHandles);
        }


        private void DrawLine(PaintEventArgs e, List<int> ThickRowHandles)
        {
            foreach (var rowHandle in ThickRowHandles)
            {
                e.Graphics.FillRectangle(Brushes.Gainsboro, GetLine(rowHandle));
            }
        }

    }
}

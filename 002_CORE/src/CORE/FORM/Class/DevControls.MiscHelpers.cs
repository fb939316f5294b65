/*
 * Holds drawing, text-formatting and DevExpress docking and dialog helpers for the DevControls
 * partial class, with no shared state between them. DrawRoundedRectangle outlines a rounded box on
 * a copy of a bitmap, and GetRegexSpecialInToPhoneNumber inserts dashes into a digit string,
 * choosing the grouping from its length and a leading "02". The rest is small docking support: a
 * caption-match predicate for dock panels, a private caption and grid-view pair, and a flyout
 * dialog that can take a caller-supplied control.
 */
using DevExpress.XtraBars.Docking;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace CORE.FORM.Class
{
    public partial class DevControls
    {
        /// <summary>
        /// Returns a new bitmap with the outline drawn on it and leaves Image unchanged, so the
        /// caller owns and should dispose the result. Width and Height set the outer box and each
        /// corner arc uses a square of side CornerRadius * 2.
        /// </summary>
        public Bitmap DrawRoundedRectangle(Bitmap Image, Color BoxColor, int XPosition, int YPosition, int Height, int Width, int CornerRadius)
        {
            // The copy keeps the source's pixel size, so coordinates map one-to-one onto the
            // original image.
            Bitmap NewImage = new Bitmap(Image, Image.Width, Image.Height);
            using (Graphics g = Graphics.FromImage(NewImage))
            {
                using (Pen pen = new Pen(BoxColor))
                {
                    using (GraphicsPath path = new GraphicsPath())
                    {
                        // GraphicsPath joins each added segment to the previous one with a
                        // straight line, so the lines and arcs form one connected outline. The
                        // arcs run clockwise from the top edge: 270 is the top-right corner, then
                        // 0 for bottom-right, 90 for bottom-left and 180 for top-left, each
                        // sweeping 90 degrees.
                        path.AddLine(XPosition + CornerRadius, YPosition, XPosition + Width - (CornerRadius * 2), YPosition);
                        path.AddArc(XPosition + Width - (CornerRadius * 2), YPosition, CornerRadius * 2, CornerRadius * 2, 270, 90);
                        path.AddLine(XPosition + Width, YPosition + CornerRadius, XPosition + Width, YPosition + Height - (CornerRadius * 2));
                        path.AddArc(XPosition + Width - (CornerRadius * 2), YPosition + Height - (CornerRadius * 2), CornerRadius * 2, CornerRadius * 2, 0, 90);
                        path.AddLine(XPosition + Width - (CornerRadius * 2), YPosition + Height, XPosition + CornerRadius, YPosition + Height);
                        path.AddArc(XPosition, YPosition + Height - (CornerRadius * 2), CornerRadius * 2, CornerRadius * 2, 90, 90);
                        path.AddLine(XPosition, YPosition + Height - (CornerRadius * 2), XPosition, YPosition + CornerRadius);
                        path.AddArc(XPosition, YPosition, CornerRadius * 2, CornerRadius * 2, 180, 90);
                        // Closing the figure joins the end of the top-left arc back to the start
                        // of the top edge.
                        path.CloseFigure();
                        g.DrawPath(pen, path);
                    }
                }
            }
            return NewImage;
        }
        /// <summary>
        /// Strips existing dashes and regroups the digits by total length, treating a leading "02"
        /// as a two-digit prefix. Input of three characters or fewer, six characters without "02",
        /// or more than eleven characters comes back without dashes and without regrouping. A null
        /// argument throws at the Replace call.
        /// </summary>
        public string GetRegexSpecialInToPhoneNumber(string strData)
        {
            string finalResoult = string.Empty;

            // Removing dashes first means already formatted input such as "02-123-4567" is
            // regrouped from its bare digits.
            strData = strData.Replace("-", "");

            if (strData.Length > 3)
            {
                string res = strData;
                string firstPart = string.Empty, twoPart = string.Empty, lastPart = string.Empty;

                // Because of the outer check, only lengths 4 to 7 reach this branch.
                if (res.Length >= 2 && res.Length < 8)
                {
                    if (res.Substring(0, 2) != "02")
                    {
                        //case 033 , 031
                        if (res.Length == 3)
                        {
                            finalResoult = res + "-";
                        }
                        else if (res.Length > 3 && res.Length < 6)
                        {
                            firstPart = res.Substring(0, 3);
                            twoPart = res.Substring(3, res.Length - 3);
                            finalResoult = firstPart + "-" + twoPart;
                        }
                        else if (res.Length > 3 && res.Length > 6)
                        {
                            firstPart = res.Substring(0, 3);
                            twoPart = res.Substring(3, 3);
                            lastPart = res.Substring(6, res.Length - 6);
                            finalResoult = firstPart + "-" + twoPart + "-" + lastPart;
                        }
                        else
                        {
                            finalResoult = strData;
                        }
                    }
                    else
                    {
                        //case 02
                        if (res.Length == 2)
                        {
                            finalResoult = res + "-";
                        }
                        //case 02000 -> 02-000
                        else if (res.Length > 2 && res.Length < 6)
                        {
                            firstPart = res.Substring(0, 2);
                            twoPart = res.Substring(2, res.Length - 2);
                            finalResoult = firstPart + "-" + twoPart;
                        }
                        else if (res.Length > 2 && res.Length > 5)
                        {
                            firstPart = res.Substring(0, 2);
                            twoPart = res.Substring(2, 3);
                            lastPart = res.Substring(5, res.Length - 5);
                            finalResoult = firstPart + "-" + twoPart + "-" + lastPart;
                        }

                    }
                }
                else if (res.Length == 8 && res.Substring(0, 2) == "02")
                {
                    firstPart = res.Substring(0, 2);
                    twoPart = res.Substring(2, 3);
                    lastPart = res.Substring(5, 3);
                    finalResoult = firstPart + "-" + twoPart + "-" + lastPart;
                }
                else if (res.Length == 8 && res.Substring(0, 2) != "02")
                {
                    firstPart = res.Substring(0, 4);
                    twoPart = res.Substring(4, 4);
                    finalResoult = firstPart + "-" + twoPart;
                }
                else if (res.Length == 9 && res.Substring(0, 2) == "02")
                {
                    firstPart = res.Substring(0, 2);
                    twoPart = res.Substring(2, 3);
                    lastPart = res.Substring(5, 4);
                    finalResoult = firstPart + "-" + twoPart + "-" + lastPart;
                }
                else if (res.Length == 9 && res.Substring(0, 2) != "02")
                {
                    firstPart = res.Substring(0, 3);
                    twoPart = res.Substring(3, 4);
                    lastPart = res.Substring(7, 2);
                    finalResoult = firstPart + "-" + twoPart + "-" + lastPart;
                }
                else if (res.Length == 10 && res.Substring(0, 2) == "02")
                {
                    firstPart = res.Substring(0, 2);
                    twoPart = res.Substring(2, 4);
                    lastPart = res.Substring(6, 4);
                    finalResoult = firstPart + "-" + twoPart + "-" + lastPart;
                }
                else if (res.Length == 10 && res.Substring(0, 2) != "02")
                {
                    firstPart = res.Substring(0, 3);
                    twoPart = res.Substring(3, 3);
                    lastPart = res.Substring(6, 4);
                    finalResoult = firstPart + "-" + twoPart + "-" + lastPart;
                }
                else if (res.Length == 11)
                {
                    firstPart = res.Substring(0, 3);
                    twoPart = res.Substring(3, 4);
                    lastPart = res.Substring(7, 4);
                    finalResoult = firstPart + "-" + twoPart + "-" + lastPart;
                }
                else
                {
                    finalResoult = res;
                }
            }
            else
            {
                finalResoult = strData;
            }
            return finalResoult;
        }

        /// <summary>
        /// Returns true when the panel's Text equals the string from GetPreviewString, compared
        /// ordinally and case-sensitively.
        /// </summary>
        private bool IsCaptionMatch(DockPanel x)
        {
            return x.Text == GetPreviewString();
        }

        /// <summary>
        /// Pairs a caption with a GridView in one object; both properties are plain read-write
        /// values with no checks.
        /// </summary>
        private class ReorderButtonTag
        {
            private string caption;

            public string Caption
            {
                get { return this.caption; }
                set { this.caption = value; }
            }

            private GridView view;

            public GridView View
            {
                get { return this.view; }
                set { this.view = value; }
            }
        }

        /// <summary>
        /// Passes owner and action to the base flyout dialog and replaces its flyout content only
        /// when a control is given.
        /// </summary>
        public class MyFlyoutDialog : DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog
        {
            public MyFlyoutDialog(Form owner, DevExpress.XtraBars.Docking2010.Views.WindowsUI.FlyoutAction action, Control control):base(owner, action)
            {
                // With a null control the base dialog's FlyoutControl stays at whatever the base
                // constructor set.
                if(control!=null)
                {
                    this.FlyoutControl = control;
                }
            }
        }
    }
}

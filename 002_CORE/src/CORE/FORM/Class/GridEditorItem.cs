/*
 * Holds the settings for one column of a grid editor: the column name, an optional editing
 * control, its column type, a maximum length, the display width, a format string and whether a
 * control should be created. Name and Control are fixed by the constructor; the other settings can
 * be changed later through their properties.
 */
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.WinExplorer;
namespace CORE.FORM.Class
{
    public class GridEditorItem
    {
        private string fName;
        private int fWidth;
        private bool fCreateControl;
        private string fFormat;
        private Control fControl;
        private bool fRecordNull;
        private bool fColumnNull;
        private int fMaxLength;
        private ColunmType fColumnIsNUll;

        /// <summary>
        /// Only fName is required. The defaults are no control, ColunmType.NULL, a MaxLength of 0,
        /// a width of 100, no format and CreateControl set to true.
        /// </summary>
        public GridEditorItem(
            string fName,
            Control fControl = null,
            ColunmType fColumnIsNUll = ColunmType.NULL,
            int fMaxLength = 0,
            int fwidth = 100, 
            string fFormat = null, 
            bool fCreateControl = true)
        {
            this.fControl = fControl;
            this.fName = fName;
            this.fWidth = fwidth;
            this.fCreateControl = fCreateControl;
            this.fFormat = fFormat;
            this.fColumnIsNUll = fColumnIsNUll;
            this.fMaxLength = fMaxLength;
        }

        public string Name
        {
            get { return fName; }
        }
      
        public int Width
        {
            get { return fWidth; }
            set { fWidth = value; }
        }

        public bool CreateControl
        {
            get { return fCreateControl; }
            set { fCreateControl = value; }
        }
        
        public string Format
        {
            get { return fFormat; }
            set { fFormat = value; }
        }
        public int MaxLength
        {
            get { return fMaxLength; }
            set { fMaxLength = value; }
        }
        public Control Control
        {
            get { return fControl; }
        }

        public ColunmType Columntype
        {
            get { return fColumnIsNUll; }
            set { fColumnIsNUll = value; }
        }

    }
}

/*
 * Defines a custom edit-form control for a DevExpress GridView, derived from EditFormUserControl,
 * that carries a maximum column count and a reference to the grid it belongs to. The constructor
 * sets the count to 1, builds the layout and then calls UpdateCaption; callers assign TagetGrid
 * and MaxColCount through the properties.
 */
using DevExpress.XtraGrid.Views.Grid;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CORE.FORM.Class;
using DevExpress.Utils;
using DevExpress.XtraTab;

namespace CORE.FORM.Base
{
    /// <summary>
    /// ucEditForm
    /// </summary>
    public class ucEditForm : EditFormUserControl
    {
        /// <summary>
        /// Backing field for MaxColCount; the constructor sets it to 1, and the setter accepts any
        /// int without checks.
        /// </summary>
        private int iMaxColCount;

        /// <summary>
        /// 最大的字體欄位數
        /// </summary>
        public int MaxColCount
        {
            set { iMaxColCount = value; }
            get { return iMaxColCount; }
        }
        
        /// <summary>
        /// Backing field for TagetGrid; it stays null until a caller assigns it.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gvTargetGridView;

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// EditFrom Layout 指定的 GridView
        /// </summary>        
        public DevExpress.XtraGrid.Views.Grid.GridView TagetGrid
        {
            set { gvTargetGridView = value; }
            get { return gvTargetGridView; }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public ucEditForm()
        {
            // The default of 1 is assigned before the layout is built.
            this.iMaxColCount = 1;
            InitializeComponent();
            UpdateCaption();
        }


        public void ResetEditor()
        {
            
        }
        
        /// <summary>
        /// 初始化控件
        /// </summary>
        public void InitControl()
        {
           
        }

        /// <summary>
        /// 設定控件
        /// </summary>
        public void SetControl()
        {
            
        }
        

        public void UpdateCaption()
        {
        }

        /// <summary>
        /// Releases the components container when disposing; InitializeComponent never assigns it,
        /// so with the code shown only the base disposal runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // ucEditForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Margin = new System.Windows.Forms.Padding(1);
            this.Name = "ucEditForm";
            this.Size = new System.Drawing.Size(673, 406);
            this.ResumeLayout(false);
        }

    }

}

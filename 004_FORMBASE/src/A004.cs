/*
 * A DevExpress form derived from BaseForm that holds three GridControl and GridView pairs, three
 * GridBindCollection helpers, two image-combo repository items, and many layout-bound editors:
 * text, memo, radio group, image combo and check boxes. The constructor builds the controls and
 * then hides the base form's New, Save, Delete and Cancel buttons. When the form is first shown,
 * BASE_EVENT_Handles runs and then PPL0000004_Search runs, always in that order.
 */
using CORE.FORM.COM;
using CORE.FORM.Class;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using System;
using System.ComponentModel;

namespace FORM.BASE
{
    public partial class A004 : CORE.FORM.COM.BaseForm
    {
        /// <summary>
        /// Three GridBindCollection helpers named for the relations _apgroup, _apfunc and _ipgroup.
        /// As instance fields, they live as long as the form.
        /// </summary>
        private GridBindCollection _apgrouprelationHelper;
        private GridBindCollection _apfuncrelationHelper;
        private GridBindCollection _ipgrouprelationHelper;
        /// <summary>
        /// RepositoryItemImageComboBox items are editor settings that grid columns can share. They
        /// are not controls placed on the form.
        /// </summary>
        private RepositoryItemImageComboBox _exchangerepo;
        private RepositoryItemImageComboBox _gIDNOrepo;
        /// <summary>
        /// Container for designer-created components, so they can be disposed with the form. It is
        /// null until something assigns it.
        /// </summary>
        private IContainer components = null;

        #region GridView 컨트롤

        /// <summary>
        /// Each GridControl shows its data through the GridView declared just after it, giving
        /// three grid and view pairs.
        /// </summary>
        private GridControl _apgroupGrid;
        private GridView _apgroupView;
        private GridControl _apgroupfunc;
        private GridView _apgroupfuncView;
        private GridControl _gIDNONotCon;
        private GridView _gIDNOView;

        #endregion

        /// <summary>
        /// Root is the top LayoutControlGroup. Each LayoutControlItem below places one editor or
        /// button in the layout, each EmptySpaceItem pads free space, and each SplitterItem lets
        /// the user resize the areas beside it.
        /// </summary>
        private LayoutControlGroup Root;
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlItem layoutControlItem1;
        private SimpleButton simpleButton1;
        private SimpleButton simpleButton2;
        private SimpleButton simpleButton3;
        private SimpleButton simpleButton4;
        private SimpleButton simpleButton5;
        private SimpleButton simpleButton6;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem3;
        private EmptySpaceItem emptySpaceItem1;
        private LayoutControlGroup layoutControlGroup2;
        private EmptySpaceItem emptySpaceItem2;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem layoutControlItem6;
        private LayoutControlGroup layoutControlGroup3;
        private EmptySpaceItem emptySpaceItem3;
        private LayoutControlItem layoutControlItem7;
        private LayoutControlItem layoutControlItem8;
        private LayoutControlItem layoutControlItem9;
        private SplitterItem splitterItem1;
        private SplitterItem splitterItem2;
        private TextEdit textEdit1;
        private LayoutControlItem layoutControlItem10;
        private EmptySpaceItem emptySpaceItem4;
        private EmptySpaceItem emptySpaceItem5;
        private TextEdit textEdit2;
        private LayoutControlItem layoutControlItem11;
        private TextEdit textEdit3;
        private EmptySpaceItem emptySpaceItem6;
        private LayoutControlItem layoutControlItem12;
        private TextEdit textEdit4;
        private LayoutControlItem layoutControlItem13;
        private RadioGroup radioGroup1;
        private RadioGroup radioGroup2;
        private LayoutControlItem layoutControlItem14;
        private LayoutControlItem layoutControlItem15;
        private MemoEdit memoEdit1;
        private LayoutControlItem layoutControlItem16;
        private MemoEdit memoEdit2;
        private RadioGroup radioGroup3;
        private RadioGroup radioGroup4;
        private TextEdit textEdit5;
        private LayoutControlItem layoutControlItem17;
        private LayoutControlItem layoutControlItem18;
        private LayoutControlItem layoutControlItem19;
        private LayoutControlItem layoutControlItem20;
        private LayoutControlItem layoutControlItem21;
        private RadioGroup radioGroup5;
        private RadioGroup radioGroup6;
        private TextEdit textEdit6;
        private TextEdit textEdit7;
        private TextEdit textEdit8;
        private TextEdit textEdit9;
        private TextEdit textEdit10;
        private LayoutControlItem layoutControlItem22;
        private LayoutControlItem layoutControlItem23;
        private LayoutControlItem layoutControlItem24;
        private LayoutControlItem layoutControlItem25;
        private LayoutControlItem layoutControlItem26;
        private LayoutControlItem layoutControlItem27;
        private LayoutControlItem layoutControlItem28;
        private LayoutControlItem layoutControlItem29;
        private TextEdit textEdit11;
        private LayoutControlItem layoutControlItem30;
        private MemoEdit memoEdit3;
        private ImageComboBoxEdit imageComboBoxEdit1;
        private ImageComboBoxEdit imageComboBoxEdit2;
        private CheckEdit checkEdit1;
        private CheckEdit checkEdit2;
        private CheckEdit checkEdit3;
        private CheckEdit checkEdit4;
        private CheckEdit checkEdit5;
        private CheckEdit checkEdit6;
        private LayoutControlItem layoutControlItem31;
        private LayoutControlItem layoutControlItem32;
        private LayoutControlItem layoutControlItem33;
        private LayoutControlItem layoutControlItem34;
        private LayoutControlItem layoutControlItem35;
        private LayoutControlItem layoutControlItem36;
        private CheckEdit checkEdit7;
        private CheckEdit checkEdit8;
        private CheckEdit checkEdit9;
        private LayoutControlItem layoutControlItem37;
        private LayoutControlItem layoutControlItem38;
        private LayoutControlItem layoutControlItem39;
        private CheckEdit checkEdit10;
        private CheckEdit checkEdit11;
        private CheckEdit checkEdit12;
        private LayoutControlItem layoutControlItem40;
        private LayoutControlItem layoutControlItem41;
        private LayoutControlItem layoutControlItem42;

        /// <summary>
        /// The constructor leaves only the base form's remaining buttons visible, so New, Save,
        /// Delete and Cancel can't be used from this form.
        /// </summary>
        public A004()
        {
            // InitializeComponent runs first so every control and layout item exists before any
            // other setup touches the form.
            InitializeComponent();
            // Each call passes false for one base button. NEW is passed again on the last call
            // with the same value.
            base.BASE_ButtonVisible(BaseForm.BUTTON_NAME.NEW, false);
            base.BASE_ButtonVisible(BaseForm.BUTTON_NAME.SAVE, false);
            base.BASE_ButtonVisible(BaseForm.BUTTON_NAME.DELETE, false);
            base.BASE_ButtonVisible(BaseForm.BUTTON_NAME.CANCEL, false);
            base.BASE_ButtonVisible(BaseForm.BUTTON_NAME.NEW, false);
		}

        private void BaseUserControl_ProgressPanelHide(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Form.Shown is raised only the first time the form is displayed, so this setup and the
        /// first search run once per form instance, after the form is visible.
        /// </summary>
        private void BaseForm_Shown(object sender, EventArgs e)
        {
            // The editors are bound to the three grids before the first search, so they follow
            // the grids from their first load.
            BASE_EVENT_Handles();
            PPL0000004_Search();
        }
	}
}

/*
 * Provides a base DevExpress user control for application screens: it sets up shared helpers when
 * the control loads, attaches required-field rules to editors, checks them before saving, and
 * wraps message, confirmation and wait dialogs. InitializeComponent creates
 * moduleValidationProvider and hooks the Load event, and the Load handler then creates Base_Comm
 * and Base_Rule and applies default control settings. The rule, validation and message methods all
 * go through Base_Comm, so they depend on Load having run first. Derived screens override the
 * empty virtual button handlers to supply the actual screen behavior.
 */
using CORE.FORM.Class;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace CORE.FORM.Base
{
    /// <summary>
    /// BaseModule
    /// </summary>
    public class BaseModule : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Helper for messages, confirmations and wait forms; it is null until the Load handler
        /// creates it.
        /// </summary>
        public DevControls Base_Comm;
        /// <summary>
        /// Also null until the Load handler runs.
        /// </summary>
        public ConditionalFormat Base_Rule;

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Holds the required-field rules; it is created inside components in InitializeComponent,
        /// so Dispose releases it along with that container.
        /// </summary>
        public DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider moduleValidationProvider;

        /// <summary>
        /// Constructor
        /// </summary>
        public BaseModule()
        {
            InitializeComponent();           
        }
        
        private void BaseModuleform_Load(object Sender, EventArgs e)
        {
            // The helpers are created here rather than in the constructor, so a method that uses
            // Base_Comm before the control has loaded gets a NullReferenceException.
            Base_Comm = new DevControls();
            Base_Rule = new ConditionalFormat();
            // EnableAllowFocusChange runs validation when focus leaves an editor but still lets
            // focus move away from an invalid one.
            this.AutoValidate = AutoValidate.EnableAllowFocusChange;
            
            ControlSetting vControlSetting = new ControlSetting();
            // Applies the shared default control settings, passing this control as the root.
            vControlSetting.SetDefaultControls(this);
        }
        
        /// <summary>
        /// 設定控件資料為空的驗證
        /// </summary>
        /// <param name="lg"></param>
        public void SetEmptyValidation(DevExpress.XtraLayout.LayoutControlGroup lg)
        {
            // Only items directly in the group are visited: a nested group is not a
            // LayoutControlItem, so editors inside it get no rule, and items that hold no control
            // are skipped.
            foreach (DevExpress.XtraLayout.BaseLayoutItem item in lg.Items)
            {
                if (item is DevExpress.XtraLayout.LayoutControlItem && (item as DevExpress.XtraLayout.LayoutControlItem).Control != null)
                {
                    SetEmptyValidation((item as DevExpress.XtraLayout.LayoutControlItem).Control);
                }
            }
        }
        
        /// <summary>
        /// Single-item form of the group overload; anything other than a LayoutControlItem that
        /// holds a control is ignored.
        /// </summary>
        public void SetEmptyValidation(DevExpress.XtraLayout.BaseLayoutItem item)
        {
            if (item is DevExpress.XtraLayout.LayoutControlItem && (item as DevExpress.XtraLayout.LayoutControlItem).Control != null)
            {
                SetEmptyValidation((item as DevExpress.XtraLayout.LayoutControlItem).Control);
            }
        }
        
        /// <summary>
        /// 取得驗證
        /// </summary>
        /// <param name="lg"></param>
        /// <param name="blShowMessage"></param>
        /// <returns></returns>
        public bool GetValidation(DevExpress.XtraLayout.LayoutControlGroup lg, bool blShowMessage = false)
        {
            // Starts true and only ever turns false, so the loop keeps validating after the first
            // failure and each invalid editor shows its own error.
            var valid = true;

            foreach (DevExpress.XtraLayout.BaseLayoutItem item in lg.Items)
            {
                if (item is DevExpress.XtraLayout.LayoutControlItem && (item as DevExpress.XtraLayout.LayoutControlItem).Control != null && (item as DevExpress.XtraLayout.LayoutControlItem).Control is DevExpress.XtraEditors.BaseEdit)
                {
                    DevExpress.XtraEditors.BaseEdit objCtrl = ((item as DevExpress.XtraLayout.LayoutControlItem).Control as DevExpress.XtraEditors.BaseEdit);

                    // Read-only, disabled or non-validating editors are skipped, and because &&
                    // short-circuits, Validate is never called for them. For example, with three
                    // editors where only the second is empty, valid ends false, the third is still
                    // validated, and one message is shown if blShowMessage is true.
                    if (!objCtrl.Properties.ReadOnly && objCtrl.Enabled && objCtrl.CausesValidation && !moduleValidationProvider.Validate(objCtrl))
                    {
                        valid = false;
                    }
                }
            }

            // One message covers the whole group, with the control's Text as caption.
            if (valid == false & blShowMessage)
            {
                Base_Comm.ShowMessage(this.FindForm(), "Base_Required", this.Text);
            }

            return valid;
        }

        public bool GetValidation(DevExpress.XtraLayout.BaseLayoutItem item, bool blShowMessage = false)
        {
            var valid = true;


            // Unlike the group overload, this one validates the editor without checking ReadOnly,
            // Enabled or CausesValidation.
            if (item is DevExpress.XtraLayout.LayoutControlItem && (item as DevExpress.XtraLayout.LayoutControlItem).Control != null && (item as DevExpress.XtraLayout.LayoutControlItem).Control is DevExpress.XtraEditors.BaseEdit)
            {
                DevExpress.XtraEditors.BaseEdit objCtrl = ((item as DevExpress.XtraLayout.LayoutControlItem).Control as DevExpress.XtraEditors.BaseEdit);

                if (!moduleValidationProvider.Validate(objCtrl))
                {
                    valid = false;
                }
            }


            if (valid == false & blShowMessage)
            {
                Base_Comm.ShowMessage(this.FindForm(), "Base_Required", this.Text);
            }

            return valid;
        }
        
        /// <summary>
        /// 檢查行為設定
        /// </summary>
        /// <param name="control"></param>
        public void SetEmptyValidation(Control control)
        {
            // Controls with CausesValidation off get neither a rule nor the required-field colors,
            // which matches GetValidation skipping them.
            if (!control.CausesValidation)
            {
                return;
            }

            CORE.FORM.COM.BaseForm.EmptyValidationRule objRule = new COM.BaseForm.EmptyValidationRule();
            // The error text comes from the Base_Required message key, so Base_Comm must already
            // exist here.
            objRule.ErrorText = Base_Comm.GetMessage("Base_Required");
            objRule.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
            
            // Only BaseEdit controls get the COLOR_PK and FORECOLOR_PK colors; any other control
            // receives the rule alone.
            if (control is BaseEdit)
            {
                (control as BaseEdit).BackColor = Global.Globalvariable.COLOR_PK;
                (control as BaseEdit).ForeColor = Global.Globalvariable.FORECOLOR_PK;
            }

            moduleValidationProvider.SetValidationRule(control, objRule);
        }
        
        /// <summary>
        /// Show Progress Form
        /// </summary>
        public void BASE_ShowWaitForm(string pDescription = "Loading ...", string pCaption = "Please Wait")
        {
            // Shows the wait form over the form that hosts this control; each call should be
            // paired with BASE_CloseWaitForm.
            Base_Comm.ShowWaitForm(this.FindForm(), pDescription, pCaption);
        }

        /// <summary>
        /// Close Progress Form
        /// </summary>
        public void BASE_CloseWaitForm()
        {
            // Closes through SplashScreenManager directly rather than through Base_Comm, so this
            // call does not depend on Load having run.
            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
        }

        /// <summary>
        /// 顯示訊息
        /// </summary>
        /// <param name="sMessage"></param>
        /// <param name="pCaption"></param>
        /// <param name="arrMsgArg"></param>
        public void BASE_ShowMessage(string sMessage, string pCaption = "", object[] arrMsgArg = null)
        {
            // An empty caption falls back to the control's Text.
            if (pCaption == "")
            {
                pCaption = this.Text;
            }
 
            Base_Comm.ShowMessage(this.FindForm(), sMessage, pCaption);
        }

        /// <summary>
        /// 顯示詢問訊息
        /// </summary>
        /// <param name="sMessage"></param>
        /// <param name="Caption"></param>
        /// <param name="arrMsgArg"></param>
        public DialogResult BASE_ShowConfirm(string sMessage, string Caption = "Question", object[] arrMsgArg = null)
        {
            // Returns the dialog result that Base_Comm reports, passing the hosting form found by
            // FindForm.
            return Base_Comm.ShowConfirm(this.FindForm(), sMessage, Caption, arrMsgArg);
        }

        /// <summary>
        /// GridView套用BaseLine
        /// </summary>
        /// <param name="gv"></param>
        public void SetLineGridView(GridView gv)
        {
            // Turns off the filter row, group panel, automatic column widths and sorting, then
            // sets 70-pixel rows with 20-point bold Tahoma for headers and rows.
            gv.OptionsView.ShowAutoFilterRow = false;
            gv.OptionsView.ShowGroupPanel = false;
            gv.OptionsView.ColumnAutoWidth = false;
            gv.OptionsCustomization.AllowSort = false;
            gv.RowHeight = 70;
            gv.Appearance.HeaderPanel.Font = new Font("Tahoma", 20, System.Drawing.FontStyle.Bold);
            gv.Appearance.Row.Font = new Font("Tahoma", 20, System.Drawing.FontStyle.Bold);
        }
        
        /// <summary>
        /// 马头Label呼叫
        /// </summary>
        /// <param name="sChr">产品类型</param>
        /// <param name="dt">数据源</param>
        public void MESMATLabelPrint(string sType, string sChr, DataTable dt, bool isPreView = true)
        {
            CORE.FORM.Class.HW.clsPrinter myPrinter = new CORE.FORM.Class.HW.clsPrinter();
            myPrinter.Renewal();
        }
        
        /// <summary>
        /// 新增按鈕處理事件 (需要Override才能動作)
        /// </summary>
        public virtual void BASE_NEW_Click()
        {
        }

        /// <summary>
        /// 查詢按鈕處理事件 (需要Override才能動作)
        /// </summary>
        public virtual void BASE_SEARCH_Click()
        {
        }

        /// <summary>
        /// 清除畫面按鈕處理事件 (需要Override才能動作)
        /// </summary>
        public virtual void BASE_RESET_Click()
        {
        }

        /// <summary>
        /// 儲存按鈕處理事件 (需要Override才能動作)
        /// </summary>
        public virtual void BASE_SAVE_Click()
        {
        }

        /// <summary>
        /// 刪除按鈕處理事件 (需要Override才能動作)
        /// </summary>
        public virtual void BASE_DELETE_Click()
        {
        }

        /// <summary>
        /// 匯出按鈕處理事件 (需要Override才能動作)
        /// </summary>
        public virtual void BASE_IMPORT_Click()
        {
        }

        /// <summary>
        /// 列印按鈕處理事件 (需要Override才能動作)
        /// </summary>
        public virtual void BASE_PRINT_Click()
        {
        }

        /// <summary>
        /// 關閉按鈕處理事件 (需要Override才能動作)
        /// </summary>
        public virtual void BASE_CLOSE()
        {
        }

        /// <summary>
        /// Disposing components also disposes moduleValidationProvider, because it was created
        /// inside that container.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the provider inside components between BeginInit and EndInit and attaches the
        /// Load handler, which is the step that later creates Base_Comm.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.moduleValidationProvider = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.moduleValidationProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // BaseModule
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "BaseModule";
            this.Size = new System.Drawing.Size(696, 607);
            this.Load += new System.EventHandler(this.BaseModuleform_Load);
            ((System.ComponentModel.ISupportInitialize)(this.moduleValidationProvider)).EndInit();
            this.ResumeLayout(false);
        }
        
    }
}

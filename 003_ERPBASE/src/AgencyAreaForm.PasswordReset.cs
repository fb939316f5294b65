/*
 * Resets the password of the employee on the grid's focused row after the user confirms, through a
 * stored procedure called via WCFHelper, and releases the form's components on disposal.
 */
#region using

using System;
using System.Windows.Forms;
using CORE.FORM.Class;
using CORE.FORM.COM;
using DevExpress.Utils;
using CORE.FORM.Model;

#endregion

namespace ERP.BASE
{
    public partial class AgencyAreaForm : BaseForm
    {
        #region Event

        private void ResetFocusedRowPassword(object sender, EventArgs e)
        {
            try
            {
                var row = MainGridView.GetFocusedDataRow();
                // A missing row or a DBNull IDX means no usable row is focused, so a message is
                // shown and nothing is sent.
                if (row == null || row["IDX"] is DBNull)
                {
                    base.BASE_ShowMessage("@ITEM을(를) 선택해 주세요", "");
                    return;
                }
                else if (base.BASE_ShowConfirm("선택하신 사원의 PassWord를 초기화 하시겠습니까?", "사원계정") != DialogResult.Yes)
                {
                    return;
                }
                string Password = row["PASS_WD"]?.ToString() ?? "";
                // Passes the logged-in staff Idx, the Password초기화 menu constant and the row's
                // PASS_WD (empty if null) as the procedure's three parameters.
                var returnValue = WCFHelper.Ins.ExecuteProc(this, ERP.BASE.CONST.F002.PROC.NAME, new string[] { ERP.BASE.CONST.F002.PROC.COL01, ERP.BASE.CONST.F002.PROC.COL02, ERP.BASE.CONST.F002.PROC.COL03 },
                   new object[] { StaffDTO.Instance.Idx, ERP.BASE.CONST.MENU.Password초기화, Password }, 1, true).ReturnInt;
            }
            catch (Exception ex)
            {
                // Any exception, including from the procedure call, is shown as a message.
                base.BASE_ShowMessage(ex.Message, "");
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

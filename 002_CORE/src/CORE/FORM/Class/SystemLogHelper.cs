/*
 * Writes one system-use log entry by running procedure sSYSL_028 through the shared WCFHelper. The
 * six parameter names are paired with the system code, client IP, the caller's subject, title and
 * contents, and the current staff index as a string.
 */
using System.Windows.Forms;
using CORE.FORM.Global;

namespace CORE.FORM.Class
{
    public class SystemLogHelper
    {
        public void PutSystemUseLog(string _Subject, string _Title, string _Contents)
        {
            WCFHelper wcf = WCFHelper.Ins;
            string proc = "sSYSL_028";
            string[] sKey = { "SYS_CD", "IP_ADDR", "ACT_GUBN", "TITLE", "CONTENTS", "IPS_USER_CD" };
            object[] value =
            {
                Globalvariable.SYS_CD, 
                Globalvariable.Get_IP,
                _Subject,
                _Title,
                _Contents,
                Model.StaffDTO.Instance.Idx + ""
            };
            wcf.ExecuteProc(proc, sKey, value);
        }

    }
}

using System;
using System.Windows.Forms;

namespace CORE.FORM.Class
{
    /// <summary>Runs an action on a control's own thread: invokeHelper's invoke_ControlAction as an extension.</summary>
    public static class ExtensionMethod
    {
        public static void InvokeNeeded(this Control control, Action action)
        {
            invokeHelper.Ins.invoke_ControlAction(control, c => action());
        }
    }
}

using System;
using System.Windows.Forms;

namespace CORE.FORM.Class
{
    /// <summary>
    /// 폼에서 쓰레드를 사용함에 있어 실행하고 있는 thread에 접근할수 없는 오류 발생을 막기 위함
    /// </summary>
    public class invokeHelper
    {
        //싱글톤
        private static invokeHelper instance = new invokeHelper();

        //폼 접근 프로퍼티
        public static invokeHelper Ins { get { return instance; } }

        private invokeHelper()
        {

        }

        /// <summary>
        /// 폼에서 컨트롤을 사용할경우 InvokeRequired 값을 확인한 다음 컨트롤을 제어하도 록 코딩
        /// </summary>
        public void invoke_ControlAction<t>(t cont, Action<t> action) where t : Control
        {
            // When called off the UI thread, the same method is re-entered on the control's thread
            // through Invoke, which blocks until it finishes.
            if (cont.InvokeRequired)
            {
                try
                {
                    cont.Invoke(new Action<t, Action<t>>(invoke_ControlAction), new object[] {
                        cont, action });

                }
                catch
                {
                }
            }
            else
            {
                try
                {
                    action(cont);
                }
                catch { }
            }
        }

    }
}

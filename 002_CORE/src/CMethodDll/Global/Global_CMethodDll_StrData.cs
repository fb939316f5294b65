namespace CMethodDll.Global
{
    /// <summary>
    /// CMethodDll 공통 문자 데이터
    /// </summary>
    public class Global_CMethodDll_StrData
    {
        /// <summary>
        /// 실행 경로 (끝에 \ 포함), 내려받은 파일을 두는 곳
        /// </summary>
        public static string g_strMainPath = System.Windows.Forms.Application.StartupPath + @"\";
    }
}

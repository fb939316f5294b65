namespace CMethodDll.Helper
{
    /// <summary>
    /// 문자 검사/변환
    /// </summary>
    public class Helper_StrCheck
    {
        /// <summary>
        /// 문자를 int 로 변환, 숫자가 아니면 0
        /// </summary>
        public static int StrToInt(string _str)
        {
            int iResult = 0;
            int.TryParse(_str, out iResult);
            return iResult;
        }
    }
}

namespace CMethodDll.HelperModules.Encryption.Struct
{
    /// <summary> 암호파라메터 시리얼라이즈용 구조체 인터페이스 </summary>
    public interface iStruct
    {
        /// <summary>
        /// GetDecorder is expected to reverse GetEncoding when given the same key and IV strings.
        /// </summary>
        string GetEncoding(string sValue, string sPubKey, string sPubIv);
        string GetDecorder(string sValue, string sPubKey, string sPubIv);
    }
}

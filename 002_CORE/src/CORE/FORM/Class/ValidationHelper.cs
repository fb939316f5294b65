/*
 * Checks a password against length and character-class rules.
 */
using DevExpress.XtraEditors;
using System.Text.RegularExpressions;

namespace CORE.FORM.Class
{
    public static class ValidationHelper
    {
        //8자이상, 16자 이하, 문자, 숫자, 특수문자 필수 포함
        public static bool isPassCheck(string pass)
        {
            if(pass != null)
            {
                // Lengths outside 8 to 16 fail early. Both tests can't be true at once, so the XOR
                // acts as an or.
                if(pass.Length < 8 ^ pass.Length > 16)
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
            
            // The lookaheads require a digit, an ASCII letter and one of !@#$%^&+=. For example,
            // "abc12345!" matches, while "abcdefgh" fails.
            Regex regex = new Regex(@"^.*(?=^.{8,16}$)(?=.*\d)(?=.*[a-zA-Z])(?=.*[!@#$%^&+=]).*$", RegexOptions.IgnorePatternWhitespace);

            return regex.IsMatch(pass);
        }
    }
    
}

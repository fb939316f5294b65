using System; 
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;

namespace CMethodDll.Helper
{
    /// <summary>
    /// 문자열 검사
    /// </summary>
    public class Helper_String
    {
        #region 랜덤값 반환 문자열
        /// <summary>
        /// 문자열 랜덤 반환
        /// </summary>
        /// <param name="_Str">일반 문자열</param>
        /// <returns></returns>
        private static string GetStrToGetRandon(string _Str, char _Parsing)
        {
            // Builds the shuffled result by drawing a random piece from the remaining list on each
            // pass and removing it. Every piece is used once, so the output holds the same pieces
            // in a new order, for example "a∝b∝c" can become "c∝a∝b".
            string strRsl = "";

            try
            {
                List<string> lstOrd = new List<string>();
                // Split keeps empty pieces, so "a∝∝b" gives three entries: "a", "" and "b".
                foreach (string strItem in _Str.Split(_Parsing)) { lstOrd.Add(strItem); }

                int iOrdCnt = lstOrd.Count;
                for (int i = 0; i < iOrdCnt; i++)
                {
                    Random random = new Random();
                    // The index is drawn from the shrinking list, so each pass can only pick a
                    // piece that has not been placed yet. The loop runs for the original count, so
                    // it ends exactly when the list is empty.
                    int iCnt = random.Next(lstOrd.Count);

                    // The separator is added only once something has been appended, so the result
                    // never starts with it.
                    if (strRsl.Length > 0) { strRsl += _Parsing.ToString() ; }
                    strRsl += lstOrd[iCnt];

                    lstOrd.RemoveAt(iCnt);
                }
            }
            catch
            {
                // Any exception returns the input as given. A null input throws in Split, so null
                // comes back as null.
                strRsl = _Str;
            }

            return strRsl;
        }


        /// <summary>
        /// 문자열 랜덤 반환
        /// 구분자 ∝
        /// </summary>
        /// <param name="_Str">일반 문자열</param>
        /// <returns></returns>
        public static string GetStringInStringRandom(string _Str)
        {
            // Uses '∝' as the fixed separator for callers whose pieces are joined with it.
            return GetStrToGetRandon(_Str, '∝');
        }

        /// <summary>
        /// 문자열 랜덤 배열 반환
        /// 구볻자 , 설정가능
        /// </summary>
        /// <param name="_Str">일반 문자열</param>
        /// <param name="_Parsing">구분자</param>
        /// <returns></returns>
        public static string[] GetStringInStringRandom_2(string _Str, char _Parsing)
        {
            // Shuffles the joined string and splits it again, so the caller gets the pieces as an
            // array in random order, for example "x,y,z" with ',' may give {"z","x","y"}.
            return GetStrToGetRandon(_Str, _Parsing).Split(_Parsing);
        }

        /// <summary>
        /// 문자열 랜덤 배열 반환
        /// 구분자 ∝
        /// </summary>
        /// <param name="_Str">일반 문자열</param>
        /// <returns></returns>
        public static string[] GetStringInStringRandom_2(string _Str)
        {
            // Uses the same '∝' separator as GetStringInStringRandom.
            return GetStringInStringRandom_2(_Str, '∝');
        }

        /// <summary>
        /// 문자열 랜덤 반환
        /// </summary>
        /// <param name="_Str">일반 문자열</param>
        /// <returns></returns>
        public static string GetStringInCharRandom(string _Str)
        {
            // Builds a permutation of the input's characters by picking unused positions at
            // random, and retries whole permutations while the result equals the input. Used
            // positions are tracked in a bool array the same length as the input.
            string strRsl = "";

            // An empty input returns "" at once, which also keeps the retry loop below from
            // running on an empty array.
            if (_Str.Length == 0) { return strRsl; }

            char[] chrPrimordial = _Str.ToArray();
            int fAlpha_count_Max = 0;
            // Repeats while the result is still the input or empty. The cap of 50 is counted in
            // inner steps, not in attempts. For a 10-character input, each attempt adds 10, so at
            // most 5 attempts run, and an input of 50 or more characters gets only one attempt. A
            // one-character input always equals itself, so it runs the full 50 attempts and is
            // returned unchanged.
            while ((_Str == strRsl || strRsl == "") && fAlpha_count_Max < 50)
            {
                bool boStatus = false;
                
                int fAlpha_count = 0;
                strRsl = "";
                // Holds one flag per source position, set to true once that character is placed.
                // It is recreated on each attempt, so every attempt starts from a full set.
                bool[] mEndchk = new bool[chrPrimordial.Length];
                while (fAlpha_count != mEndchk.Count())
                {
                    boStatus = false;

                    int fLoopCnt = 0;
                    // When exactly two positions are left, they are taken by scanning from the
                    // end, so the higher index is placed first. For "ab" this happens at the start
                    // and always gives "ba".
                    if (fAlpha_count == mEndchk.Count() - 2)
                    {
                        int fCount = 0;
                        // Exactly two flags are false here, so the backward scan finds both before
                        // the index goes below zero.
                        for (int mA = chrPrimordial.Length - 1; fCount < 2; mA--)
                        {
                            if (mEndchk[mA] == false)
                            {
                                fCount++;

                                strRsl += chrPrimordial[mA].ToString();

                                mEndchk[mA] = true;
                                boStatus = true;
                                fAlpha_count++;
                            }
                        }
                    }

                    // Tries up to 500 random positions to find an unused one. If all tries hit
                    // used positions, nothing is added on this step, and the outer while runs
                    // again because fAlpha_count has not reached the length.
                    while (boStatus == false && fLoopCnt < 500)
                    {
                        Random random = new Random();
                        int _unBong = random.Next(chrPrimordial.Length);

                        if (mEndchk[_unBong] == false)
                        {
                            strRsl += chrPrimordial[_unBong].ToString();
                            mEndchk[_unBong] = true;
                            boStatus = true;
                            fAlpha_count++;
                        }

                        fLoopCnt++;
                    }
                    // Counts every inner step, including steps that placed nothing. This is the
                    // counter the retry cap of 50 reads.
                    fAlpha_count_Max++;
                }
            }
            return strRsl;
            
        }
        #endregion
         

        #region 문자열 체인지
        public static string GetStrParsingChange(string _strOrd, string[] _strIn, string _Parsing_L, string _Parsing_R, string _Parsing_Re, bool InParsingStatus)
        {
            string strRsl = "";
            string strTmp = "";
            int _Parsing_L_Position = -1;
            int _Parsing_R_Position = -1;

            strRsl = strTmp = _strOrd;

            int fCnt = 0;
            while (true)
            {
                // Each pass takes the first L and the first R anywhere in the working string. R
                // must come after L, or the Substring length below is negative and throws.
                _Parsing_L_Position = strRsl.IndexOf(_Parsing_L);
                _Parsing_R_Position = strRsl.IndexOf(_Parsing_R);

                if (_Parsing_L_Position < 0)
                {
                    // L 다운케이스 
                    _Parsing_L_Position = strRsl.ToLower().IndexOf(_Parsing_L.ToLower());
                }
                if (_Parsing_R_Position < 0)
                {
                    // R 다운케이스 
                    _Parsing_R_Position = strRsl.ToLower().IndexOf(_Parsing_R.ToLower());
                }

                if (_Parsing_L_Position < 0 || _Parsing_R_Position < 0)
                {
                    break;
                }

                char[] charIn = null;
                // The pass number fCnt picks the replacement, so the nth pair gets _strIn[n]. A
                // null array, a short array or a null entry leaves charIn null, and the whole span
                // becomes _Parsing_Re.
                if (_strIn != null && _strIn.Length > fCnt && _strIn[fCnt] != null) {
                    charIn = _strIn[fCnt].ToCharArray();
                }
                
                // The inner text starts one character after L and ends just before R, so L and R
                // are treated as single characters here.
                string strOrd = strTmp.Substring(_Parsing_L_Position + 1, _Parsing_R_Position - _Parsing_L_Position - 1);

                strRsl = strTmp.Substring(0, _Parsing_L_Position);
                // L and R are replaced by "《", so the next pass does not find the same pair again.
                // All "《" are removed after the loop.
                strRsl += "《";

                for(int i = 0; i < strOrd.Length; i++){

                    // The output keeps the span's length. Position i uses charIn[i] when it exists
                    // and _Parsing_Re otherwise, and characters of charIn beyond the span are not
                    // used. The "【" is written before the first replacement character, and the "】"
                    // after its last one.
                    if ((charIn != null && charIn.Length > i))
                    {
                        if (i == 0) { strRsl += "【"; } // 시작 후 에러 방지
                        strRsl += charIn[i].ToString();
                        if ((charIn != null && i >= charIn.Length - 1)) { strRsl += "】"; } // 끝 동작 완료 후 에러 방지
                    }
                    else {
                        strRsl += _Parsing_Re;
                    }
                }

                // The closing "《" is followed by the rest of the string from one character after
                // R.
                strRsl += "《";
                strRsl += strTmp.Substring(_Parsing_R_Position + 1, strTmp.Length - _Parsing_R_Position - 1);
                // strTmp and strRsl now hold the same text, so the next pass searches and cuts the
                // same string.
                strTmp = strRsl;
                fCnt++;
            }

            // 체인지화 시킨 문자 처리
            strRsl = strTmp.Replace("《", "");
            if (InParsingStatus)
            {
                strRsl = strRsl.Replace("【", "　(");
                strRsl = strRsl.Replace("】", ")　");
            }
            else
            {
                strRsl = strRsl.Replace("【", "");
                strRsl = strRsl.Replace("】", "");
            }
            

            return strRsl;
        }
        #endregion

        #region 최대 문자 거르기
        /// <summary>
        /// 원하는 바이트 만큼 문자열 추출 (UTF8 추출 그대로 가능
        /// </summary>
        /// <param name="_strOrd">원본 문자열</param>
        /// <param name="_iMaxByteLen">원하는 바이트</param>
        /// <returns></returns>
        public static string GetStrMaxByteLen(string _strOrd, int _iMaxByteLen)
        {
            // Cuts the UTF-8 encoding to at most _iMaxByteLen bytes and decodes it back. For
            // example, "가나" is 6 bytes, and a limit of 4 decodes "가" plus one stray byte, which
            // becomes U+FFFD and is then dropped, giving "가".
            string strRsl = string.Empty;

            try
            {
                UTF8Encoding utf8 = new UTF8Encoding();
                byte[] encodedBytes = utf8.GetBytes(_strOrd);

                if (encodedBytes.Length > _iMaxByteLen)
                {
                    strRsl = utf8.GetString(encodedBytes, 0, _iMaxByteLen);
                    // A character cut in the middle of its bytes decodes as U+FFFD at the end, and
                    // this line removes that last character.
                    if (strRsl.Length == 0 || strRsl[strRsl.Length - 1] == '\uFFFD') { strRsl = strRsl.Substring(0, strRsl.Length - 1); }
                }
                else {
                    // Strings already within the limit are returned as they are, without
                    // re-encoding.
                    strRsl = _strOrd;
                }

            }
            catch
            {
                // Any exception, for example a negative limit in GetString, returns the input
                // unchanged.
                strRsl = _strOrd;
            }

            return strRsl;
        }
        
        /// <summary>
        /// 원하는 카운터 만큼 문자열 추출
        /// </summary>
        /// <param name="_strOrd">원본 문자열</param>
        /// <param name="_iMaxCountLen">원하는 카운트</param>
        /// <returns></returns>
        public static string GetStrMaxCountLen(string _strOrd, int _iMaxCountLen)
        {
            // Truncates to at most _iMaxCountLen UTF-16 characters, with no check for split
            // surrogate pairs.
            string strRsl = string.Empty;

            try
            {
                if (_strOrd.Length > _iMaxCountLen)
                {
                    strRsl = _strOrd.Substring(0, _iMaxCountLen);
                }else {
                    strRsl = _strOrd;
                }
            }
            catch
            {
                // A negative limit makes Substring throw, and a null input throws on Length. In
                // both cases the input is returned as given.
                strRsl = _strOrd;
            }

            return strRsl;
        }
        #endregion

        #region 문자열 추출
        /// <summary>
        /// 문자 리스트로 추출
        /// </summary>
        /// <param name="_strOrd">원본 문자</param>
        /// <param name="_Parsing_L">찾아 L</param>
        /// <param name="_Parsing_R">찾아 R</param>
        /// <returns></returns>
        public static List<string> GetStrParsingItem(string _strOrd, string _Parsing_L, string _Parsing_R)
        {
            // Collects the text between every L/R pair, in order. For "a<b>c<d>" with "<" and ">",
            // the first pass rewrites the string to "a《b《c<d>", the second finds "d", and the
            // result is ["b","d"].
            List<string> lstRsl = new List<string>();

            string strRsl = "";
            string strTmp = "";
            int _Parsing_L_Position = -1;
            int _Parsing_R_Position = -1;

            strRsl = strTmp = _strOrd;

            while (true)
            {
                // Like GetStrParsingChange, this takes the first L and the first R with a
                // lowercase fallback. There is no try here, so an R found before L makes Substring
                // throw to the caller.
                _Parsing_L_Position = strRsl.IndexOf(_Parsing_L);
                _Parsing_R_Position = strRsl.IndexOf(_Parsing_R);

                if (_Parsing_L_Position < 0)
                {
                    // L 다운케이스 
                    _Parsing_L_Position = strRsl.ToLower().IndexOf(_Parsing_L.ToLower());
                }
                if (_Parsing_R_Position < 0)
                {
                    // R 다운케이스 
                    _Parsing_R_Position = strRsl.ToLower().IndexOf(_Parsing_R.ToLower());
                }

                if (_Parsing_L_Position < 0 || _Parsing_R_Position < 0)
                {
                    break;
                }
                
                // The start skips the full length of L, so L may be several characters long.
                string strOrd = strTmp.Substring(_Parsing_L_Position + _Parsing_L.Length, _Parsing_R_Position - _Parsing_L_Position - _Parsing_L.Length);

                strRsl = strTmp.Substring(0, _Parsing_L_Position);
                strRsl += "《";
                strRsl += strOrd;
                strRsl += "《";
                // The remainder resumes one character after R's start, so R is cut as a single
                // character.
                strRsl += strTmp.Substring(_Parsing_R_Position + 1, strTmp.Length - _Parsing_R_Position - 1);
                strTmp = strRsl;

                // Stored as found, with L and R excluded.
                lstRsl.Add(strOrd);
            }

            return lstRsl;
        }

        /// <summary>
        /// 왼쪽에서 추출 문자
        /// </summary>
        /// <param name="_strOrd">원본 문자</param>
        /// <param name="boOrdRefStatus">원본 참소 상태 (T는 값 지우기, F는 유지, 어짜피 왼쪽 oRd 상태값이라 필요 없음, 잘라낼 때 남으면 어짜피 같은 값이 필요 없음, rEset User되는 값떄문에)</param>
        /// <param name="_Parsing_L">찾아 L</param>
        /// <param name="_Parsing_R">찾아 R</param>
        /// <param name="_ParsingDel">찾아 삭제</param>
        /// <param name="_Utf8">Content-Type Utf8 체크</param>
        /// <returns></returns>
        public static string GetStrLeftParsingItem(ref string _strOrd, bool boOrdRefStatus, string _Parsing_L, string _Parsing_R, bool _ParsingDel, string _Utf8)
        {
            // Takes the text after the first L and then the text before the first R that follows
            // it. For "id=5&name=kim&" with L "name=", R "&" and _ParsingDel true, the result is
            // "kim". If either delimiter is missing, the result is "", because both cuts clear on
            // a miss.
            string strRsl = _strOrd;

            strRsl = GetStrLeftDelLeft(strRsl, _Parsing_L, _ParsingDel, true, null);
            // With boOrdRefStatus, the caller's string is cut past L here and past R below, so in
            // the example it becomes "" and a further call continues after the item. Each cut runs
            // only when the partial result is non-empty, so an empty value such as "name=&" leaves
            // the caller's string at "&".
            if (boOrdRefStatus && strRsl.Length > 0) { _strOrd = GetStrLeftDelLeft(_strOrd, _Parsing_L, true, true, null); }

            strRsl = GetStrLeftDelRight(strRsl, _Parsing_R, _ParsingDel, true, null);
            if (boOrdRefStatus && strRsl.Length > 0) { _strOrd = GetStrLeftDelLeft(_strOrd, _Parsing_R, true, true, null); }

            // "utf8" URL-encodes the result as UTF-8, and "kn" encodes it in the ks_c_5601-1987
            // code page. Any other value, including null, returns the text unencoded.
            if (_Utf8 != null && _Utf8 == "utf8")
            {
                strRsl = HttpUtility.UrlEncode(strRsl);
            }
            else if (_Utf8 != null && _Utf8 == "kn") {
                strRsl = HttpUtility.UrlEncode(strRsl,Encoding.GetEncoding("ks_c_5601-1987"));
            }

            return strRsl;
        }

        /// <summary>
        /// 오른쪽에서 추출 문자
        /// </summary>
        /// <param name="_strOrd">원본 문자</param>
        /// <param name="boOrdRefStatus">원본 참소 상태 (T는 값 지우기, F는 유지, 어짜피 왼쪽 oRd 상태값이라 필요 없음, 잘라낼 때 남으면 어짜피 같은 값이 필요 없음, rEset User되는 값떄문에)</param>
        /// <param name="_Parsing_L">찾아 L</param>
        /// <param name="_Parsing_R">찾아 R</param>
        /// <param name="_ParsingDel">찾아 삭제</param>
        /// <param name="_Utf8">Content-Type Utf8 체크</param>
        /// <returns></returns>
        public static string GetStrRightParsingItem(ref string _strOrd, bool boOrdRefStatus, string _Parsing_L, string _Parsing_R, bool _ParsingDel, string _Utf8)
        {
            // The mirror of GetStrLeftParsingItem, working from the end: it keeps the text before
            // the last R and then the text after the last L inside it. For "a=1&b=2&" with L "="
            // and R "&", the result is "2".
            string strRsl = _strOrd;

            strRsl = GetStrRightDelRight(strRsl, _Parsing_R, _ParsingDel, true, null);
            // The cuts to the caller's string use GetStrLeftDelLeft, so they follow the first
            // occurrence of R and then of L, not the last ones the result was taken from.
            if (boOrdRefStatus && strRsl.Length > 0) { _strOrd = GetStrLeftDelLeft(_strOrd, _Parsing_R, true, true, null); }

            strRsl = GetStrRightDelLeft(strRsl, _Parsing_L, _ParsingDel, true, null);
            if (boOrdRefStatus && strRsl.Length > 0) { _strOrd = GetStrLeftDelLeft(_strOrd, _Parsing_L, true, true, null); }

            if (_Utf8 != null && _Utf8 == "utf8")
            {
                strRsl = HttpUtility.UrlEncode(strRsl);
            }
            else if (_Utf8 != null && _Utf8 == "kn")
            {
                strRsl = HttpUtility.UrlEncode(strRsl, Encoding.GetEncoding("ks_c_5601-1987"));
            }

            return strRsl;
        }


        /// <summary>
        /// 왼쪽에서 문자열 잘라내서 왼쪽
        /// </summary>
        /// <param name="_strOrd">원본 문자</param>
        /// <param name="_Parsing">찾라 삭제</param>
        /// <param name="_ParsingDel">찾아 삭제</param>
        /// <param name="_NotIsClearStatus">없을 경우 문자 지우기</param>
        /// <param name="_Utf8">Content-Type Utf8 체크</param>
        /// <returns></returns>
        public static string GetStrLeftDelLeft(string _strOrd, string _Parsing, bool _ParsingDel, bool _NotIsClearStatus, string _Utf8)
        {
            // Searches for the first match, and returns the text after it with _ParsingDel true or
            // from it with _ParsingDel false. For "abcXdef" with "X", this gives "def" or "Xdef".
            string strRsl = _strOrd;

            int _ParsingPosition = _strOrd.IndexOf(_Parsing);
            if (_ParsingPosition < 0)
            {
                // A case-sensitive miss is retried on lowercased copies, and the found index is
                // then used on the original string.
                _ParsingPosition = _strOrd.ToLower().IndexOf(_Parsing.ToLower());
            }

            if (_ParsingPosition >= 0)
            {
                if (_ParsingDel)
                {
                    strRsl = _strOrd.Substring(_ParsingPosition + _Parsing.Length, strRsl.Length - (_ParsingPosition + _Parsing.Length));
                }
                else
                {
                    strRsl = _strOrd.Substring(_ParsingPosition, strRsl.Length - (_ParsingPosition));
                }
            }
            else if (_NotIsClearStatus) {
                // With no match, _NotIsClearStatus chooses between "" and the untouched input. The
                // parsing-item methods always pass true, so a missing delimiter gives "".
                strRsl = "";
            }

            // Encoding is applied after the cut, so a cleared result is encoded as an empty
            // string.
            if (_Utf8 != null && _Utf8 == "utf8")
            {
                strRsl = HttpUtility.UrlEncode(strRsl);
            }
            else if (_Utf8 != null && _Utf8 == "kn")
            {
                strRsl = HttpUtility.UrlEncode(strRsl, Encoding.GetEncoding("ks_c_5601-1987"));
            }



            return strRsl;
        }

        /// <summary>
        /// 왼쪽에서 문자열 잘라내서 오른쪽
        /// </summary>
        /// <param name="_strOrd">원본 문자</param>
        /// <param name="_Parsing">찾라 삭제</param>
        /// <param name="_ParsingDel">찾아 삭제</param>
        /// <param name="_NotIsClearStatus">없을 경우 문자 지우기</param>
        /// <param name="_Utf8">Content-Type Utf8 체크</param>
        /// <returns></returns>
        public static string GetStrLeftDelRight(string _strOrd, string _Parsing, bool _ParsingDel, bool _NotIsClearStatus, string _Utf8)
        {
            // Searches for the first match and keeps the text before it, or up to and including it
            // when _ParsingDel is false. For "abcXdefX" with "X", this gives "abc" or "abcX".
            string _Url = _strOrd;

            int _ParsingPosition = _Url.IndexOf(_Parsing);
            if (_ParsingPosition < 0)
            {
                _ParsingPosition = _strOrd.ToLower().IndexOf(_Parsing.ToLower());
            }
            if (_ParsingPosition >= 0)
            {
                if (_ParsingDel)
                {
                    _Url = _Url.Substring(0, _ParsingPosition);
                }
                else
                {
                    _Url = _Url.Substring(0, _ParsingPosition + _Parsing.Length);
                }
            }
            else if (_NotIsClearStatus) {
                _Url = "";
            }

            if (_Utf8 != null && _Utf8 == "utf8")
            {
                _Url = HttpUtility.UrlEncode(_Url);
            }
            else if (_Utf8 != null && _Utf8 == "kn")
            {
                _Url = HttpUtility.UrlEncode(_Url, Encoding.GetEncoding("ks_c_5601-1987"));
            }

            return _Url;
        }

        /// <summary>
        /// 오른쪽에서 문자열 잘라내서 왼쪽
        /// </summary>
        /// <param name="_strOrd">원본 문자</param>
        /// <param name="_Parsing">찾라 삭제</param>
        /// <param name="_ParsingDel">찾아 삭제</param>
        /// <param name="_NotIsClearStatus">없을 경우 문자 지우기</param>
        /// <param name="_Utf8">Content-Type Utf8 체크</param>
        /// <returns></returns>
        public static string GetStrRightDelLeft(string _strOrd, string _Parsing, bool _ParsingDel, bool _NotIsClearStatus, string _Utf8)
        {
            // Searches for the last match and returns what follows it, or the match plus what
            // follows when _ParsingDel is false. For "aXbXc" with "X", this gives "c" or "Xc".
            string _Url = _strOrd;

            int _ParsingPosition = _Url.LastIndexOf(_Parsing);
            if (_ParsingPosition < 0)
            {
                // The lowercase fallback also uses LastIndexOf, so it still finds the last match.
                _ParsingPosition = _strOrd.ToLower().LastIndexOf(_Parsing.ToLower());
            }

            if (_ParsingPosition >= 0)
            {
                if (_ParsingDel)
                {
                    _Url = _strOrd.Substring(_ParsingPosition + _Parsing.Length, _Url.Length - (_ParsingPosition + _Parsing.Length));
                }
                else
                {
                    _Url = _strOrd.Substring(_ParsingPosition, _Url.Length - (_ParsingPosition));
                }
            }
            else if (_NotIsClearStatus) {
                _Url = "";
            }

            if (_Utf8 != null && _Utf8 == "utf8")
            {
                _Url = HttpUtility.UrlEncode(_Url);
            }
            else if (_Utf8 != null && _Utf8 == "kn")
            {
                _Url = HttpUtility.UrlEncode(_Url, Encoding.GetEncoding("ks_c_5601-1987"));
            }

            return _Url;
        }

        /// <summary>
        /// 오른쪽에서 문자열 잘라내서 오른쪽
        /// </summary>
        /// <param name="_strOrd">원본 문자</param>
        /// <param name="_Parsing">찾라 삭제</param>
        /// <param name="_ParsingDel">찾아 삭제</param>
        /// <param name="_NotIsClearStatus">없을 경우 문자 지우기</param>
        /// <param name="_Utf8">Content-Type Utf8 체크</param>
        /// <returns></returns>
        public static string GetStrRightDelRight(string _strOrd, string _Parsing, bool _ParsingDel, bool _NotIsClearStatus, string _Utf8)
        {
            // Searches for the last match and keeps everything before it, or up to and including
            // it when _ParsingDel is false. For "aXbXc" with "X", this gives "aXb" or "aXbX".
            string _Url = _strOrd;

            int _ParsingPosition =_Url.LastIndexOf(_Parsing);
            if (_ParsingPosition < 0) {
                _ParsingPosition = _strOrd.ToLower().LastIndexOf(_Parsing.ToLower());
            }

            if (_ParsingPosition >= 0)
            {
                if (_ParsingDel)
                {
                    _Url = _Url.Substring(0, _ParsingPosition);
                }
                else
                {
                    _Url = _Url.Substring(0, _ParsingPosition + _Parsing.Length);
                }
            }
            else if (_NotIsClearStatus) {
                _Url = "";
            }

            if (_Utf8 != null && _Utf8 == "utf8")
            {
                _Url = HttpUtility.UrlEncode(_Url);
            }
            else if (_Utf8 != null && _Utf8 == "kn")
            {
                _Url = HttpUtility.UrlEncode(_Url, Encoding.GetEncoding("ks_c_5601-1987"));
            }

            return _Url;
        }
        #endregion

        #region 문자열 길이만큼 교환 문자 반환
        /// <summary>
        /// 원본 문자열 길이만큼 교환 문자를 반복해 반환
        /// </summary>
        /// <param name="_OrdText">원본 문구</param>
        /// <param name="_ChangeText">교환될 문자</param>
        /// <returns></returns>
        public static string GetStringLengthToChange(string _OrdText, string _ChangeText)
        {
            // Appends _ChangeText once per character of _OrdText. For example, "abc" with "*"
            // gives "***", and with "ab" it gives "ababab". An empty _OrdText gives "".
            string strRsl = "";

            for (int i = 0; i < _OrdText.Length; i++)
            {
                strRsl += _ChangeText;
            }

            return strRsl;
        }
        #endregion

        #region 정규식
        /// <summary>
        /// 시작 표시와 끝 표시 개수 검사
        /// </summary>
        /// <returns></returns>
        public static bool GetRenderRainbowTextSTatus(string Text)
        {
            bool boStatus = false;

            int fCnt_Fist = 0;
            int fCnt_Last = 0;
            int fCntIndexOf_Total = 0;

            string tmp = "";
            string Ord = "";

            // 시작 표시 개수 세기
            Ord = Text;
            while (true)
            {
                tmp = "　(";//시작 부분
                fCntIndexOf_Total = Ord.IndexOf(tmp); // 있으면 0이상

                // Each found marker is counted and the search resumes after it, so occurrences are
                // counted without overlap.
                if (fCntIndexOf_Total < 0) { break; }  // 없으면 나가기

                fCnt_Fist++;

                // 처리 부분 
                Ord = Ord.Substring(fCntIndexOf_Total + tmp.Length, Ord.Length - (fCntIndexOf_Total + tmp.Length));
            }

            // 끝 표시 개수 세기
            Ord = Text;
            while (true)
            {
                tmp = ")　";
                fCntIndexOf_Total = Ord.IndexOf(tmp); // 있으면 0이상

                if (fCntIndexOf_Total < 0) { break; }

                fCnt_Last++;

                // 처리 부분 
                Ord = Ord.Substring(fCntIndexOf_Total + tmp.Length, Ord.Length - (fCntIndexOf_Total + tmp.Length));
            }

            // Counts that are equal but above 5 are rejected. Text with no markers has 0 and 0 and
            // returns true.
            if (fCnt_Fist == fCnt_Last)
            {
                boStatus = true;
                if (fCnt_Fist > 5)
                {
                    boStatus = false;
                }
            }

            return boStatus;
        }

        /// <summary>
        /// HTML을 지우고 일반텍스트로 변형
        /// </summary>
        /// <param name="Text"></param>
        /// <returns></returns>
        public static string GetRegexHtmlNotToText(string Text)
        {
            // Removes everything from each "<" to the nearest following ">", across line breaks.
            // For example, "<b>hi</b>" becomes "hi", and a "<" with no later ">" is kept.
            return Regex.Replace(Text, @"<(.|\n)*?>", string.Empty);
        }

        /// <summary>
        /// HTML TAG 제거
        /// </summary>
        /// <param name="_Html">문자열</param>
        /// <param name="_Tag">Tag</param>
        /// <returns></returns>
        public static string GetRegexHtmlTagDel(string _Html, string _Tag)
        {
            // Removes the opening and closing tags of one tag name without case sensitivity, and
            // keeps the text between them. With "span", "<SPAN class='x'>t</span>" becomes "t".
            // The \b keeps "b" from matching "<br>". _Tag is inserted into the pattern unescaped,
            // so it is read as regex syntax.
            return Regex.Replace(_Html, string.Format("<(|/|){0}\\b(.|\n|)*?>", (_Tag)), string.Empty, RegexOptions.IgnoreCase);
        }

        /// <summary>
        /// 특수문자이거나 숫자가 아니면 ""; [ 완성형 문자로 변경 ]
        /// </summary>
        /// <param name="Text"></param>
        /// <returns></returns>
        public static string GetRegexSpecialNotToText(string Text)
        {
            // Keeps only ~ ! % ^ ( ), ASCII letters, digits and complete Hangul syllables, and
            // removes spaces, other punctuation and standalone jamo.
            return Regex.Replace(Text, @"[^~!%^()a-zA-Z0-9가-힣]", "", RegexOptions.Singleline);// 특수문자 필터
        }

        /// <summary>
        /// 한국어만 남김 [ 완성형 문제 수정 ]
        /// </summary>
        /// <param name="Text"></param>
        /// <returns></returns>
        public static string GetRegexSpecialToTextKn(string Text)
        {
            // Keeps only the backtick, the compatibility jamo range ㄱ-ㅣ and complete Hangul
            // syllables. For example, "가a1ㄱ" becomes "가ㄱ".
            return Regex.Replace(Text, @"[^`ㄱ-ㅣ가-힣]", "", RegexOptions.Singleline);// 특수문자 필터
        }

        /// <summary>
        /// 한국어만 제거 [ 완성형 문제 수정 ]
        /// </summary>
        /// <param name="Text"></param>
        /// <returns></returns>
        public static string GetRegexSpecialToTextNotKn(string Text)
        {
            // Removes exactly the set that GetRegexSpecialToTextKn keeps. For example, "가a1ㄱ"
            // becomes "a1".
            return Regex.Replace(Text, @"[`ㄱ-ㅣ가-힣]", "", RegexOptions.Singleline);// 특수문자 필터
        }

        /// <summary>
        /// 숫자만 남김
        /// </summary>
        /// <param name="Text"></param>
        /// <returns></returns>
        public static string GetRegexSpecialInToInt(string Text)
        {
            // Only ASCII 0-9 survive. For example, "010-12 34" becomes "0101234".
            return Regex.Replace(Text, @"[^0-9]", "", RegexOptions.Singleline);// 숫자 필터
        }

        /// <summary>
        /// 문자 컷 전화번호 변경 => 내부에 - 추가해줌
        /// </summary>
        /// <param name="Text"></param>
        /// <returns></returns>
        public static string GetRegexSpecialInToPhoneNumber(string Text)
        {
            string Rslt = string.Empty;

            // The short-input check uses the length with dashes. Any other characters besides "-"
            // are not removed, so they count toward the length rules below.
            if (Text.Length <= 3) {
                Rslt = Text;
            }
            else
            {
                string Ord = Text.Replace("-", "");
                string Frist = string.Empty;
                string Center = string.Empty;
                string Last = string.Empty;
                // Lengths 2 to 7 format a number still being typed. For example, "0101" becomes
                // "010-1", and "0212" becomes "02-12".
                if (Ord.Length >= 2 && Ord.Length < 8)
                {
                    if (Ord.Substring(0, 2) != "02")
                    {
                        if (Ord.Length == 3)
                        {
                            // Exactly three digits get a trailing dash, for example "010" becomes
                            // "010-".
                            Rslt = (Ord + "-");
                        }
                        else if (Ord.Length > 3 && Ord.Length < 6)
                        {
                            Frist = Ord.Substring(0, 3);
                            Center = Ord.Substring(3, Ord.Length - 3);
                            Rslt = Frist + "-" + Center;
                        }
                        else if (Ord.Length > 3 && Ord.Length > 6)
                        {
                            // Seven digits split 3-3-rest, for example "0101234" becomes
                            // "010-123-4". Six digits fall through to the else branch and return
                            // Text unchanged.
                            Frist = Ord.Substring(0, 3);
                            Center = Ord.Substring(3, 3);
                            Last = Ord.Substring(6, Ord.Length - 6);
                            Rslt = Frist + "-" + Center + "-" + Last;
                        }
                        else
                        {
                            // Reached for two digits not starting with "02" and for six digits,
                            // and returns the input with any dashes it had.
                            Rslt = Text;
                        }
                    }
                    else
                    {
                        if (Ord.Length == 2)
                        {
                            // Seoul numbers use a two-digit prefix. Two digits become "02-", three
                            // to five split 2-rest, and six or seven split 2-3-rest.
                            Rslt = Ord + "-";
                        }
                        else if (Ord.Length > 2 && Ord.Length < 6)
                        {
                            Frist = Ord.Substring(0, 2);
                            Center = Ord.Substring(2, Ord.Length - 2);
                            Rslt = Frist + "-" + Center;
                        }
                        else if (Ord.Length > 2 && Ord.Length > 5)
                        {
                            Frist = Ord.Substring(0, 2);
                            Center = Ord.Substring(2, 3);
                            Last = Ord.Substring(5, Ord.Length - 5);
                            Rslt = Frist + "-" + Center + "-" + Last;
                        }
                    }
                }
                else if (Ord.Length == 8 && Ord.Substring(0, 2) == "02")
                {
                    // Eight digits starting with "02" split 2-3-3, for example "02123456" becomes
                    // "02-123-456".
                    Frist = Ord.Substring(0, 2);
                    Center = Ord.Substring(2, 3);
                    Last = Ord.Substring(5, 3);
                    Rslt = Frist + "-" + Center + "-" + Last;
                }
                else if (Ord.Length == 8 && Ord.Substring(0, 2) != "02")
                {
                    // Other eight-digit numbers split 4-4 with no area code, for example
                    // "15881234" becomes "1588-1234".
                    Frist = Ord.Substring(0, 4);
                    Center = Ord.Substring(4, 4);
                    Rslt = Frist + "-" + Center;
                }
                else if (Ord.Length == 9 && Ord.Substring(0, 2) == "02")
                {
                    // Nine digits with "02" split 2-3-4, for example "021234567" becomes
                    // "02-123-4567".
                    Frist = Ord.Substring(0, 2);
                    Center = Ord.Substring(2, 3);
                    Last = Ord.Substring(5, 4);
                    Rslt = Frist + "-" + Center + "-" + Last;
                }
                else if (Ord.Length == 9 && Ord.Substring(0, 2) != "02")
                {
                    // Other nine-digit numbers split 3-4-2, for example "031123456" becomes
                    // "031-1234-56".
                    Frist = Ord.Substring(0, 3);
                    Center = Ord.Substring(3, 4);
                    Last = Ord.Substring(7, 2);
                    Rslt = Frist + "-" + Center + "-" + Last;
                }
                else if (Ord.Length == 10 && Ord.Substring(0, 2) == "02")
                {
                    // Ten digits with "02" split 2-4-4, and other ten-digit numbers split 3-3-4,
                    // for example "0311234567" becomes "031-123-4567".
                    Frist = Ord.Substring(0, 2);
                    Center = Ord.Substring(2, 4);
                    Last = Ord.Substring(6, 4);
                    Rslt = Frist + "-" + Center + "-" + Last;
                }
                else if (Ord.Length == 10 && Ord.Substring(0, 2) != "02")
                {
                    Frist = Ord.Substring(0, 3);
                    Center = Ord.Substring(3, 3);
                    Last = Ord.Substring(6, 4);
                    Rslt = Frist + "-" + Center + "-" + Last;
                }
                else if (Ord.Length == 11)
                {
                    // Eleven digits always split 3-4-4, whatever the prefix. For example,
                    // "01012345678" becomes "010-1234-5678".
                    Frist = Ord.Substring(0, 3);
                    Center = Ord.Substring(3, 4);
                    Last = Ord.Substring(7, 4);
                    Rslt = Frist + "-" + Center + "-" + Last;
                }
                else
                {
                    // Any other length, including 0, 1 and more than 11, returns the input with
                    // dashes removed.
                    Rslt = Ord;
                }
            }
            return Rslt;
        }

        /// <summary>
        /// 사업자 번호, 법인번호... 변경
        /// </summary>
        /// <param name="Text"></param>
        /// <returns></returns>
        public static string GetRegexSpecialInToPersonNumber(string Text)
        {
            // Removes dashes and rewrites the digits as a zero-padded number as long as the input.
            // The result has no dashes, for example "123-45-67890" becomes "1234567890".
            string Rslt = string.Empty;

            try
            {
                string Ord = Text.Replace("-", "");
                // The digits are converted to a long and printed back with as many digits as were
                // given, so a 13-digit number fits and leading zeros are kept.
                long nsConv;
                // The TryParse result is ignored. Text that is not all digits, or a value beyond
                // long's range, leaves nsConv at 0, so "12a45" becomes "00000".
                long.TryParse(Ord, out nsConv);
                if (Ord.Length >= 10) {
                    Rslt = string.Format("{0:" + new string('0', Ord.Length) + "}", nsConv);
                }
                else if (Ord.Length >= 9)
                {
                    // From 4 to 9 characters, each fixed format has as many zeros as the length it
                    // handles, so leading zeros are restored just as in the branch above. For
                    // example, "0012" becomes "0012".
                    Rslt = string.Format("{0:000000000}", nsConv);
                }
                else if (Ord.Length >= 8)
                {
                    Rslt = string.Format("{0:00000000}", nsConv);
                }
                else if (Ord.Length >= 7)
                {
                    Rslt = string.Format("{0:0000000}", nsConv);
                }
                else if (Ord.Length >= 6)
                {
                    Rslt = string.Format("{0:000000}", nsConv);
                }
                else if (Ord.Length >= 5)
                {
                    Rslt = string.Format("{0:00000}", nsConv);
                }
                else if (Ord.Length >= 4)
                {
                    Rslt = string.Format("{0:0000}", nsConv);
                }
                else
                {
                    // Fewer than four characters come back without dashes but not parsed or
                    // padded.
                    Rslt = Ord;
                } 
            }
            catch
            {

            }
            // A null Text throws in Replace, and the empty string set at the start is returned.
            return Rslt;
        }
        #endregion
    }
}

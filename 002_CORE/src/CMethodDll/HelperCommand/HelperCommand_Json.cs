using System.Collections.Generic;
using Newtonsoft.Json;

namespace CMethodDll.HelperCommand
{
    /// <summary>
    /// JSON 처리
    /// </summary>
    public class HelperCommand_Json
    {
        /// <summary>
        /// JSON 객체 문자열을 Dictionary 로 변환, 변환할 수 없으면 null
        /// </summary>
        public Dictionary<string, object> GetJsonToDic(string _strJson)
        {
            try
            {
                return JsonConvert.DeserializeObject<Dictionary<string, object>>(_strJson);
            }
            catch
            {
                return null;
            }
        }
    }
}

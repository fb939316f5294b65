using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Runtime.Serialization;

namespace CORE.Class.WCF
{
    /// <summary>
    /// Client of the database service: each call is one HTTP POST to
    /// http://host:port/&lt;operation&gt; carrying a DatabaseServiceRequest, answered by a
    /// ReturnDataStructure (both DataContractSerializer XML; the DataSet travels with its schema).
    /// </summary>
    public class DatabaseServiceClientHelper
    {
        public ServiceSettings DatabaseServiceSettings { get; set; }

        /// <summary>
        /// Parameters of the next routine call, by name without '@'.
        /// </summary>
        public Dictionary<string, object> SpParam { get; set; } = new Dictionary<string, object>();

        public ReturnDataStructure ExecuteProc(string procName, int overload)
        {
            return Call("ExecuteProc", procName, overload);
        }

        public ReturnDataStructure ExecuteProcNoReturnDataSet(string procName, int overload)
        {
            return Call("ExecuteProcNoReturnDataSet", procName, overload);
        }

        public ReturnDataStructure ExecuteQuery(string query)
        {
            return Call("ExecuteQuery", query, 1);
        }

        public ReturnDataStructure ExecuteQueryReturnDataSet(string query)
        {
            return Call("ExecuteQueryReturnDataSet", query, 1);
        }

        private ReturnDataStructure Call(string operation, string text, int overload)
        {
            DatabaseServiceRequest request = new DatabaseServiceRequest() { Text = text, Overload = overload, Params = SpParam };

            using (WebClient client = new WebClient())
            {
                client.Proxy = null;
                client.Headers[HttpRequestHeader.ContentType] = "text/xml; charset=utf-8";
                string url = string.Format("http://{0}:{1}/{2}", DatabaseServiceSettings.Host, DatabaseServiceSettings.Port, operation);
                byte[] reply = client.UploadData(url, "POST", DatabaseServiceRequest.Write(request));
                return DatabaseServiceRequest.Read<ReturnDataStructure>(reply);
            }
        }
    }

    /// <summary>
    /// A call to the database service: the routine name or query text, the overload and the
    /// parameters.
    /// </summary>
    [DataContract()]
    public class DatabaseServiceRequest
    {
        [DataMember]
        public string Text { get; set; }

        [DataMember]
        public int Overload { get; set; }

        [DataMember]
        public Dictionary<string, object> Params { get; set; }

        public static byte[] Write<T>(T value)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                new DataContractSerializer(typeof(T)).WriteObject(ms, value);
                return ms.ToArray();
            }
        }

        public static T Read<T>(byte[] data)
        {
            using (MemoryStream ms = new MemoryStream(data))
                return (T)new DataContractSerializer(typeof(T)).ReadObject(ms);
        }
    }
}

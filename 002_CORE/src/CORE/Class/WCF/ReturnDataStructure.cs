using System.Collections.Generic;
using System.Data;
using System.Runtime.Serialization;

namespace CORE.Class.WCF
{
    /// <summary>
    /// The reply of the database service: status code and message (O_ERROR_CODE / O_RETMSG of the
    /// routine, -1 and the error text on failure), the result sets and the other output values.
    /// </summary>
    [DataContract()]
    public class ReturnDataStructure
    {
        [DataMember]
        public int ReturnInt { get; set; }

        [DataMember]
        public string ReturnString { get; set; }

        [DataMember]
        public DataSet ReturnDataSet { get; set; }

        [DataMember]
        public string ReturnTokenString { get; set; }

        [DataMember]
        public List<OutputParameterValue> OutputParamList { get; set; } = new List<OutputParameterValue>();

        /// <summary>
        /// The call's data as a grid binds it: the result sets.
        /// </summary>
        public object ReturnValue
        {
            get { return ReturnDataSet; }
        }
    }

    [DataContract()]
    public class OutputParameterValue
    {
        [DataMember]
        public string ParamName { get; set; }

        [DataMember]
        public object ParamValue { get; set; }
    }
}

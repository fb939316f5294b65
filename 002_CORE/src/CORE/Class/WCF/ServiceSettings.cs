using System.Runtime.Serialization;

namespace CORE.Class.WCF
{
    /// <summary>
    /// Where the database service listens: protocol, host and port.
    /// </summary>
    [DataContract()]
    public class ServiceSettings
    {
        [DataMember]
        public ProtocolKind ProtocolKind { get; set; } = ProtocolKind.Http;

        [DataMember]
        public string Host { get; set; }

        [DataMember]
        public int Port { get; set; }
    }
}

/*
 * Defines three enums serialized by data contract, for protocol, database and start type; each
 * starts with Unknown at -1, so its real members count up from 0.
 */
using System.Runtime.Serialization;

namespace CORE.Class.WCF
{
    [DataContract()]
    public enum ProtocolKind
    {
        /// <summary>
        /// Because Unknown is -1, NetTcp gets 0, which is also what default(ProtocolKind) yields.
        /// </summary>
        [EnumMember(Value = "Unknown")]
        Unknown = -1,
        [EnumMember(Value = "NetTcp")]
        NetTcp,
        [EnumMember(Value = "Http")]
        Http,
        [EnumMember(Value = "Socket")]
        Socket
    }

    [DataContract()]
    public enum DatabaseKind
    {
        [EnumMember(Value = "Unknown")]
        Unknown = -1,
        [EnumMember(Value = "Oracle")]
        Oracle,
        [EnumMember(Value = "SQLServer")]
        SQLServer
    }

    [DataContract()]
    public enum StartType
    {
        [EnumMember(Value = "Unknown")]
        Unknown = -1,
        [EnumMember(Value = "Auto")]
        Auto,
        [EnumMember(Value = "Manual")]
        Manual
    }
}

using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Bakalarka.Common.Enums
{
    /// <summary>
    ///     L4 transport layer protocol of a conversation, valued by its IANA protocol number
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ProtocolL4Enum
    {
        /// <summary>
        ///     Enum HOPOPTEnum for HOPOPT
        /// </summary>
        [EnumMember(Value = "HOPOPT")]
        HOPOPTEnum = 0,
        /// <summary>
        ///     Enum TCPEnum for TCP
        /// </summary>
        [EnumMember(Value = "TCP")]
        TCPEnum = 6,
        /// <summary>
        ///     Enum UDPEnum for UDP
        /// </summary>
        [EnumMember(Value = "UDP")]
        UDPEnum = 17
    }
}

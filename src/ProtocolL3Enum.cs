using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Bakalarka.Common.Enums
{
    /// <summary>
    ///     L3 network layer protocol of a conversation
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ProtocolL3Enum
    {
        /// <summary>
        ///     Enum NoneEnum for None
        /// </summary>
        [EnumMember(Value = "None")]
        NoneEnum = 0,
        /// <summary>
        ///     Enum IPv4Enum for IPv4
        /// </summary>
        [EnumMember(Value = "IPv4")]
        IPv4Enum = 1,
        /// <summary>
        ///     Enum IPv6Enum for IPv6
        /// </summary>
        [EnumMember(Value = "IPv6")]
        IPv6Enum = 2
    }
}

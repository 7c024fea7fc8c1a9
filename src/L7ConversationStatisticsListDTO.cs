using Bakalarka.Common.Enums;
using System;
using System.Text;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace IO.Swagger.Models
{ 
    /// <summary>
    /// Contains details about one conversation between two L7 nodes.
    /// </summary>
    [DataContract]
    public class L7ConversationStatisticsListDTO : IEquatable<L7ConversationStatisticsListDTO>
    { 

        /// <summary>
        /// Unique identifier of this capture instance
        /// </summary>
        /// <value>Unique identifier of this capture instance</value>
        [Required]
        [DataMember(Name="captureId")]
        public Guid? CaptureId { get; set; }

        /// <summary>
        /// IP address of the first device
        /// </summary>
        /// <value>IP address of the first device</value>
        [Required]
        [DataMember(Name="addressA")]
        public string AddressA { get; set; }

        /// <summary>
        /// IP address of the second device
        /// </summary>
        /// <value>IP address of the second device</value>
        [Required]
        [DataMember(Name="addressB")]
        public string AddressB { get; set; }

        /// <summary>
        /// TCP/UDP port of the first device
        /// </summary>
        /// <value>TCP/UDP port of the first device</value>
        [Required]
        [DataMember(Name="portA")]
        public int? PortA { get; set; }

        /// <summary>
        /// TCP/UDP port of the second device
        /// </summary>
        /// <value>TCP/UDP port of the second device</value>
        [Required]
        [DataMember(Name="portB")]
        public int? PortB { get; set; }

        /// <summary>
        /// L3 network layer protocol used in the communication
        /// </summary>
        /// <value>L3 network layer protocol used in the communication</value>
        [Required]
        [DataMember(Name="protocolL3")]
        public ProtocolL3Enum? ProtocolL3 { get; set; }

        /// <summary>
        /// L4 transport layer protocol used in the communication
        /// </summary>
        /// <value>L4 transport layer protocol used in the communication</value>
        [Required]
        [DataMember(Name="protocolL4")]
        public ProtocolL4Enum? ProtocolL4 { get; set; }

        /// <summary>
        /// L7 application layer protocol used in the communication
        /// </summary>
        /// <value>L7 application layer protocol used in the communication</value>
        [Required]
        [DataMember(Name="protocolL7")]
        public string ProtocolL7 { get; set; }

        /// <summary>
        /// Unique identifier of the communication session generating these messages
        /// </summary>
        /// <value>Unique identifier of the communication session generating these messages</value>
        [Required]
        [DataMember(Name="sessionId")]
        public Guid? SessionId { get; set; }
/// <summary>
/// Initializes a new instance of the <see cref="L7ConversationStatisticsListDTO" /> class.
/// </summary>
    public L7ConversationStatisticsListDTO(Guid? captureId, string addressA, string addressB, int? portA, int? portB, ProtocolL3Enum? protocolL3, ProtocolL4Enum? protocolL4, string protocolL7, Guid? sessionId)
    {
        // Stores the values as given, with no check that the required fields are non-null.
        CaptureId = captureId;
        AddressA = addressA;
        AddressB = addressB;
        PortA = portA;
        PortB = portB;
        ProtocolL3 = protocolL3;
        ProtocolL4 = protocolL4;
        ProtocolL7 = protocolL7;
        SessionId = sessionId;
    }

    public L7ConversationStatisticsListDTO()
    {
        // Each default-built instance gets fresh random identifiers, so two such objects differ
        // until the ids are replaced.
        CaptureId = Guid.NewGuid();
        AddressA = String.Empty;
        AddressB = String.Empty;
        // Ports default to zero and the protocols to fixed enum members, so required fields hold
        // values before deserialization.
        PortA = 0;
        PortB = 0;
        ProtocolL3 = ProtocolL3Enum.NoneEnum;
            ProtocolL4 = ProtocolL4Enum.HOPOPTEnum;
        ProtocolL7 = String.Empty;
        SessionId = Guid.NewGuid();
    }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // The output lists fields in declaration order, one per line, closed by a brace.
            sb.Append("class L7ConversationStatisticsListDTO {\n");
            sb.Append("  CaptureId: ").Append(CaptureId).Append("\n");
            sb.Append("  AddressA: ").Append(AddressA).Append("\n");
            sb.Append("  AddressB: ").Append(AddressB).Append("\n");
            sb.Append("  PortA: ").Append(PortA).Append("\n");
            sb.Append("  PortB: ").Append(PortB).Append("\n");
            sb.Append("  ProtocolL3: ").Append(ProtocolL3).Append("\n");
            sb.Append("  ProtocolL4: ").Append(ProtocolL4).Append("\n");
            sb.Append("  ProtocolL7: ").Append(ProtocolL7).Append("\n");
            sb.Append("  SessionId: ").Append(SessionId).Append("\n");
        sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Keys follow the DataMember names, for example "captureId" and "protocolL7".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj)) return false;
            if (ReferenceEquals(this, obj)) return true;
            // Requiring the exact runtime type keeps equality symmetric between this class and any
            // subclass.
            if (obj.GetType() != GetType()) return false;
            return Equals((L7ConversationStatisticsListDTO)obj);
        }

        /// <summary>
        /// Returns true if L7ConversationStatisticsListDTO instances are equal
        /// </summary>
        /// <param name="other">Instance of L7ConversationStatisticsListDTO to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L7ConversationStatisticsListDTO other)
        {
            if (ReferenceEquals(null, other)) return false;
            if (ReferenceEquals(this, other)) return true;
        
            // This type has no snapshot lists, so equality covers only the nine identifying
            // fields. Any one mismatching field makes the objects unequal.
            return 
                (
                    CaptureId == other.CaptureId ||
                    CaptureId != null &&
                    CaptureId.Equals(other.CaptureId)
                ) && 
                (
                    AddressA == other.AddressA ||
                    AddressA != null &&
                    AddressA.Equals(other.AddressA)
                ) && 
                (
                    AddressB == other.AddressB ||
                    AddressB != null &&
                    AddressB.Equals(other.AddressB)
                ) && 
                (
                    PortA == other.PortA ||
                    PortA != null &&
                    PortA.Equals(other.PortA)
                ) && 
                (
                    PortB == other.PortB ||
                    PortB != null &&
                    PortB.Equals(other.PortB)
                ) && 
                (
                    ProtocolL3 == other.ProtocolL3 ||
                    ProtocolL3 != null &&
                    ProtocolL3.Equals(other.ProtocolL3)
                ) && 
                (
                    ProtocolL4 == other.ProtocolL4 ||
                    ProtocolL4 != null &&
                    ProtocolL4.Equals(other.ProtocolL4)
                ) && 
                (
                    ProtocolL7 == other.ProtocolL7 ||
                    ProtocolL7 != null &&
                    ProtocolL7.Equals(other.ProtocolL7)
                ) && 
                (
                    SessionId == other.SessionId ||
                    SessionId != null &&
                    SessionId.Equals(other.SessionId)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Same scheme as the other DTOs: start at 41, then hash * 59 + fieldHash for each
                // non-null field in declaration order. Reordering the lines changes every hash
                // value.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (CaptureId != null)
                    hash = hash * 59 + this.CaptureId.GetHashCode();
                    if (AddressA != null)
                    hash = hash * 59 + this.AddressA.GetHashCode();
                    if (AddressB != null)
                    hash = hash * 59 + this.AddressB.GetHashCode();
                    if (PortA != null)
                    hash = hash * 59 + this.PortA.GetHashCode();
                    if (PortB != null)
                    hash = hash * 59 + this.PortB.GetHashCode();
                    if (ProtocolL3 != null)
                    hash = hash * 59 + this.ProtocolL3.GetHashCode();
                    if (ProtocolL4 != null)
                    hash = hash * 59 + this.ProtocolL4.GetHashCode();
                    if (ProtocolL7 != null)
                    hash = hash * 59 + this.ProtocolL7.GetHashCode();
                    if (SessionId != null)
                    hash = hash * 59 + this.SessionId.GetHashCode();
                return hash;
            }
        }

        #region Operators
        #pragma warning disable 1591

        public static bool operator ==(L7ConversationStatisticsListDTO left, L7ConversationStatisticsListDTO right)
        {
            // Object.Equals returns true for two nulls and false when only one side is null.
            return Object.Equals(left, right);
        }

        public static bool operator !=(L7ConversationStatisticsListDTO left, L7ConversationStatisticsListDTO right)
        {
            return !Object.Equals(left, right);
        }

        #pragma warning restore 1591
        #endregion Operators
    }
}

using Bakalarka.Common.Enums;
using System;
using System.Text;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace IO.Swagger.Models
{ 
    /// <summary>
    /// Contains details about one conversation between two L7 nodes.
    /// </summary>
    [DataContract]
    public class L7ConversationStatisticsDetailDTO : IEquatable<L7ConversationStatisticsDetailDTO>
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
        /// series of flow statistics sumanarizing communication from A to B
        /// </summary>
        /// <value>series of flow statistics sumanarizing communication from A to B</value>
        [Required]
        [DataMember(Name="aToBFlowStatisticsSnapshots")]
        public List<FlowStatisticsSnapshotDTO> AToBFlowStatisticsSnapshots { get; set; }

        /// <summary>
        /// series of flow statistics sumanarizing communication from B to A
        /// </summary>
        /// <value>series of flow statistics sumanarizing communication from B to A</value>
        [Required]
        [DataMember(Name="bToAFlowStatisticsSnapshots")]
        public List<FlowStatisticsSnapshotDTO> BToAFlowStatisticsSnapshots { get; set; }
/// <summary>
/// Initializes a new instance of the <see cref="L7ConversationStatisticsDetailDTO" /> class.
/// </summary>
    public L7ConversationStatisticsDetailDTO(Guid? captureId, string addressA, string addressB, int? portA, int? portB, ProtocolL3Enum? protocolL3, ProtocolL4Enum? protocolL4, string protocolL7, Guid? sessionId, List<FlowStatisticsSnapshotDTO> aToBFlowStatisticsSnapshots, List<FlowStatisticsSnapshotDTO> bToAFlowStatisticsSnapshots)
    {
        // Stores the caller's references as given, so later changes to the passed snapshot lists
        // show through in this object.
        CaptureId = captureId;
        AddressA = addressA;
        AddressB = addressB;
        PortA = portA;
        PortB = portB;
        ProtocolL3 = protocolL3;
        ProtocolL4 = protocolL4;
        ProtocolL7 = protocolL7;
        SessionId = sessionId;
        AToBFlowStatisticsSnapshots = aToBFlowStatisticsSnapshots;
        BToAFlowStatisticsSnapshots = bToAFlowStatisticsSnapshots;
    }

    public L7ConversationStatisticsDetailDTO()
    {
        // Each default-built instance gets fresh random identifiers, so two objects made with this
        // constructor never compare equal until the ids are overwritten.
        CaptureId = Guid.NewGuid();
        AddressA = String.Empty;
        AddressB = String.Empty;
        // Ports start at zero and the protocols at fixed enum members rather than null, so the
        // required scalar fields already hold values before any deserializer fills them.
        PortA = 0;
        PortB = 0;
        ProtocolL3 = ProtocolL3Enum.NoneEnum;
            // HOPOPTEnum is the default transport value here, not a marker for "unknown".
            ProtocolL4 = ProtocolL4Enum.HOPOPTEnum;
        ProtocolL7 = String.Empty;
        // The two snapshot lists are not set here and stay null, unlike the other fields.
        SessionId = Guid.NewGuid();
    }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class L7ConversationStatisticsDetailDTO {\n");
            sb.Append("  CaptureId: ").Append(CaptureId).Append("\n");
            sb.Append("  AddressA: ").Append(AddressA).Append("\n");
            sb.Append("  AddressB: ").Append(AddressB).Append("\n");
            sb.Append("  PortA: ").Append(PortA).Append("\n");
            sb.Append("  PortB: ").Append(PortB).Append("\n");
            sb.Append("  ProtocolL3: ").Append(ProtocolL3).Append("\n");
            sb.Append("  ProtocolL4: ").Append(ProtocolL4).Append("\n");
            sb.Append("  ProtocolL7: ").Append(ProtocolL7).Append("\n");
            sb.Append("  SessionId: ").Append(SessionId).Append("\n");
            // A list is appended through its own ToString, so this line shows the list's type
            // name, not its snapshots.
            sb.Append("  AToBFlowStatisticsSnapshots: ").Append(AToBFlowStatisticsSnapshots).Append("\n");
            sb.Append("  BToAFlowStatisticsSnapshots: ").Append(BToAFlowStatisticsSnapshots).Append("\n");
        sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Newtonsoft.Json honours the DataContract and DataMember attributes, so the JSON keys
            // are the camelCase names from the attributes and only marked members are written.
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
            // The exact type check means an instance of a derived class never equals one of this
            // class, even with identical field values.
            if (obj.GetType() != GetType()) return false;
            return Equals((L7ConversationStatisticsDetailDTO)obj);
        }

        /// <summary>
        /// Returns true if L7ConversationStatisticsDetailDTO instances are equal
        /// </summary>
        /// <param name="other">Instance of L7ConversationStatisticsDetailDTO to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L7ConversationStatisticsDetailDTO other)
        {
            if (ReferenceEquals(null, other)) return false;
            if (ReferenceEquals(this, other)) return true;
        
            // A field matches when both sides are null or both hold equal values; nullable
            // comparison with == already covers the both-null case. The snapshot lists match only
            // when both are null, are the same list, or hold equal items in the same order. Item
            // equality comes from the snapshot type's own Equals.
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
                ) && 
                (
                    AToBFlowStatisticsSnapshots == other.AToBFlowStatisticsSnapshots ||
                    AToBFlowStatisticsSnapshots != null &&
                    other.AToBFlowStatisticsSnapshots != null &&
                    AToBFlowStatisticsSnapshots.SequenceEqual(other.AToBFlowStatisticsSnapshots)
                ) && 
                (
                    BToAFlowStatisticsSnapshots == other.BToAFlowStatisticsSnapshots ||
                    BToAFlowStatisticsSnapshots != null &&
                    other.BToAFlowStatisticsSnapshots != null &&
                    BToAFlowStatisticsSnapshots.SequenceEqual(other.BToAFlowStatisticsSnapshots)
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
                // Null fields are skipped entirely rather than folded in. Each non-null field is
                // mixed in as hash * 59 + fieldHash. With only CaptureId set to a value hashing to
                // h, the result is 41 * 59 + h = 2419 + h. unchecked lets the multiplication wrap
                // instead of throwing.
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
                    if (AToBFlowStatisticsSnapshots != null)
                    hash = hash * 59 + this.AToBFlowStatisticsSnapshots.Aggregate(41, (h, item) => h * 59 + (item?.GetHashCode() ?? 0));
                    if (BToAFlowStatisticsSnapshots != null)
                    hash = hash * 59 + this.BToAFlowStatisticsSnapshots.Aggregate(41, (h, item) => h * 59 + (item?.GetHashCode() ?? 0));
                return hash;
            }
        }

        #region Operators
        #pragma warning disable 1591

        public static bool operator ==(L7ConversationStatisticsDetailDTO left, L7ConversationStatisticsDetailDTO right)
        {
            // Object.Equals deals with null on either side before calling the override, so == and
            // != never throw on null operands.
            return Object.Equals(left, right);
        }

        public static bool operator !=(L7ConversationStatisticsDetailDTO left, L7ConversationStatisticsDetailDTO right)
        {
            return !Object.Equals(left, right);
        }

        #pragma warning restore 1591
        #endregion Operators
    }
}

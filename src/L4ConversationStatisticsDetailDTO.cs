using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Bakalarka.Common.Enums;

namespace IO.Swagger.Models
{
    /// <summary>
    ///     L4
    /// statistics detail for one conversation over specific time span, or only main statistics without time span
    /// </summary>
    [DataContract]
    public class L4ConversationStatisticsDetailDTO : IEquatable<L4ConversationStatisticsDetailDTO>
    {
        /// <summary>
        ///     Initializes a new instance of the <see cref="L4ConversationStatisticsDetailDTO" /> class.
        /// </summary>
        /// <param name="captureId">captureId (required).</param>
        /// <param name="addressA">addressA (required).</param>
        /// <param name="addressB">addressB (required).</param>
        /// <param name="protocolL3">protocolL3 (required).</param>
        /// <param name="portA">portA (required).</param>
        /// <param name="portB">portB (required).</param>
        /// <param name="protocolL4">protocolL4 (required).</param>
        public L4ConversationStatisticsDetailDTO(Guid? captureId = default(Guid?), string addressA = default(string), string addressB = default(string), ProtocolL3Enum? protocolL3 = default(ProtocolL3Enum?), int? portA = default(int?), int? portB = default(int?), ProtocolL4Enum? protocolL4 = default(ProtocolL4Enum?))
        {
            // The snapshot lists are not set here and stay null until a caller assigns them. Any
            // argument left out stays null as well, even though every property is marked Required.
            this.CaptureId = captureId;
            this.AddressA = addressA;
            this.AddressB = addressB;
            this.ProtocolL3 = protocolL3;
            this.PortA = portA;
            this.PortB = portB;
            this.ProtocolL4 = protocolL4;
        }

        /// <summary>
        ///     Initializes a new instance of the <see cref="L4ConversationStatisticsDetailDTO" /> class.
        /// </summary>
        public L4ConversationStatisticsDetailDTO()
        {
            // Each call draws a fresh random CaptureId, so two instances made this way never
            // compare equal until CaptureId is overwritten. Ports start at 0 and addresses start
            // empty rather than null.
            CaptureId = Guid.NewGuid();
            AddressA = string.Empty;
            AddressB = string.Empty;
            PortA = 0;
            PortB = 0;
            ProtocolL3 = ProtocolL3Enum.NoneEnum;
            ProtocolL4 = ProtocolL4Enum.HOPOPTEnum;
        }

        /// <summary>
        ///     capture identifier
        /// </summary>
        /// <value>capture identifier</value>
        [Required]
        [DataMember(Name = "captureId")]
        public Guid? CaptureId { get; set; }

        /// <summary>
        ///     Gets or Sets AddressA
        /// </summary>
        [Required]
        [DataMember(Name = "addressA")]
        public string AddressA { get; set; }

        /// <summary>
        ///     Gets or Sets AddressB
        /// </summary>
        [Required]
        [DataMember(Name = "addressB")]
        public string AddressB { get; set; }

        /// <summary>
        ///     Gets or Sets ProtocolL3
        /// </summary>
        [Required]
        [DataMember(Name = "protocolL3")]
        public ProtocolL3Enum? ProtocolL3 { get; set; }

        /// <summary>
        ///     Gets or Sets PortA
        /// </summary>
        [Required]
        [DataMember(Name = "portA")]
        public int? PortA { get; set; }

        /// <summary>
        ///     Gets or Sets PortB
        /// </summary>
        [Required]
        [DataMember(Name = "portB")]
        public int? PortB { get; set; }

        /// <summary>
        ///     Gets or Sets ProtocolL4
        /// </summary>
        [Required]
        [DataMember(Name = "protocolL4")]
        public ProtocolL4Enum? ProtocolL4 { get; set; }

        /// <summary>
        ///     aToB snapshots
        /// </summary>
        /// <value>aToB snapshots</value>
        [Required]
        [DataMember(Name = "aToBFlowStatisticsSnapshots")]
        public List<FlowStatisticsSnapshotDTO> AToBFlowStatisticsSnapshots { get; set; }

        /// <summary>
        ///     bToA snapshots
        /// </summary>
        /// <value>bToA snapshots</value>
        [Required]
        [DataMember(Name = "bToAFlowStatisticsSnapshots")]
        public List<FlowStatisticsSnapshotDTO> BToAFlowStatisticsSnapshots { get; set; }

        /// <summary>
        ///     Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Lists and arrays appended here print their type name, not their items, so snapshot
            // contents never show in this text.
            var sb = new StringBuilder();
            sb.Append("class L4ConversationStatisticsDetailDTO {\n");
            sb.Append("  CaptureId: ").Append(CaptureId).Append("\n");
            sb.Append("  AddressA: ").Append(AddressA).Append("\n");
            sb.Append("  AddressB: ").Append(AddressB).Append("\n");
            sb.Append("  ProtocolL3: ").Append(ProtocolL3).Append("\n");
            sb.Append("  PortA: ").Append(PortA).Append("\n");
            sb.Append("  PortB: ").Append(PortB).Append("\n");
            sb.Append("  ProtocolL4: ").Append(ProtocolL4).Append("\n");
            sb.Append("  AToBFlowStatisticsSnapshots: ").Append(AToBFlowStatisticsSnapshots).Append("\n");
            sb.Append("  BToAFlowStatisticsSnapshots: ").Append(BToAFlowStatisticsSnapshots).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        ///     Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // The class carries DataContract, so Newtonsoft writes only DataMember properties,
            // under their DataMember names such as "aToBFlowStatisticsSnapshots".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        ///     Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The exact-type check makes an instance of a derived class unequal to a base instance
            // with the same fields, which keeps the comparison symmetric.
            if (ReferenceEquals(null, obj)) return false;
            if (ReferenceEquals(this, obj)) return true;
            return obj.GetType() == GetType() && Equals((L4ConversationStatisticsDetailDTO) obj);
        }

        /// <summary>
        ///     Returns true if L4ConversationStatisticsDetailDTO instances are equal
        /// </summary>
        /// <param name="other">Instance of L4ConversationStatisticsDetailDTO to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L4ConversationStatisticsDetailDTO other)
        {
            if (ReferenceEquals(null, other)) return false;
            if (ReferenceEquals(this, other)) return true;
            // Each group is true when both sides are null or both hold equal values. Lifted == on
            // the nullable Guid, enum and int fields already covers the null case. The snapshot
            // lists are compared item by item with SequenceEqual, in order, so the same snapshots
            // in a different order are unequal.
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
                    ProtocolL3 == other.ProtocolL3 ||
                    ProtocolL3 != null &&
                    ProtocolL3.Equals(other.ProtocolL3)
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
                    ProtocolL4 == other.ProtocolL4 ||
                    ProtocolL4 != null &&
                    ProtocolL4.Equals(other.ProtocolL4)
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
        ///     Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41, times 59 for each non-null field, wrapping on overflow. With only CaptureId
            // set the result is 41 * 59 + h = 2419 + h, where h is the Guid's hash. Null fields
            // are skipped rather than mixed in as zero.
            var hashCode = 41;
            // Suitable nullity checks etc, of course :)
            if (CaptureId != null)
                hashCode = hashCode * 59 + CaptureId.GetHashCode();
            if (AddressA != null)
                hashCode = hashCode * 59 + AddressA.GetHashCode();
            if (AddressB != null)
                hashCode = hashCode * 59 + AddressB.GetHashCode();
            if (ProtocolL3 != null)
                hashCode = hashCode * 59 + ProtocolL3.GetHashCode();
            if (PortA != null)
                hashCode = hashCode * 59 + PortA.GetHashCode();
            if (PortB != null)
                hashCode = hashCode * 59 + PortB.GetHashCode();
            if (ProtocolL4 != null)
                hashCode = hashCode * 59 + ProtocolL4.GetHashCode();
            if (AToBFlowStatisticsSnapshots != null)
                hashCode = hashCode * 59 + AToBFlowStatisticsSnapshots.Aggregate(41, (h, item) => h * 59 + (item?.GetHashCode() ?? 0));
            if (BToAFlowStatisticsSnapshots != null)
                hashCode = hashCode * 59 + BToAFlowStatisticsSnapshots.Aggregate(41, (h, item) => h * 59 + (item?.GetHashCode() ?? 0));
            return hashCode;
        }

        #region Operators

#pragma warning disable 1591

        /// <summary>
        /// The static object.Equals returns true for two nulls and false for one null, and
        /// otherwise calls the Equals(object) override above. So == never throws on null operands
        /// and follows the same rules as Equals.
        /// </summary>
        public static bool operator ==(L4ConversationStatisticsDetailDTO left, L4ConversationStatisticsDetailDTO right)
        {
            return Equals(left, right);
        }

        /// <summary>
        /// This is the exact negation of ==, so the two operators always agree.
        /// </summary>
        public static bool operator !=(L4ConversationStatisticsDetailDTO left, L4ConversationStatisticsDetailDTO right)
        {
            return !Equals(left, right);
        }

#pragma warning restore 1591

        #endregion Operators
    }
}

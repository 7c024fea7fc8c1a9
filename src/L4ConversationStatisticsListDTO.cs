using System;
using System.Linq;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Bakalarka.Common.Enums;

namespace IO.Swagger.Models
{
    /// <summary>
    ///     L4 statistics for one conversation without all snapshots
    /// </summary>
    [DataContract]
    public class L4ConversationStatisticsListDTO : IEquatable<L4ConversationStatisticsListDTO>
    {
        /// <summary>
        ///     Initializes a new instance of the <see cref="L4ConversationStatisticsListDTO" /> class.
        /// </summary>
        /// <param name="captureId">captureId (required).</param>
        /// <param name="addressA">addressA (required).</param>
        /// <param name="addressB">addressB (required).</param>
        /// <param name="protocolL3">protocolL3 (required).</param>
        /// <param name="portA">portA (required).</param>
        /// <param name="portB">portB (required).</param>
        /// <param name="protocolL4">protocolL4 (required).</param>
        public L4ConversationStatisticsListDTO(Guid? captureId = default(Guid?), string addressA = default(string),
            string addressB = default(string), ProtocolL3Enum? protocolL3 = default(ProtocolL3Enum?),
            int? portA = default(int?), int? portB = default(int?), ProtocolL4Enum? protocolL4 = default(ProtocolL4Enum?))
        {
            // Arguments left out stay null despite the Required attributes. Values are stored
            // exactly as given, with no range checks on ports and no format checks on addresses.
            this.CaptureId = captureId;
            this.AddressA = addressA;
            this.AddressB = addressB;
            this.ProtocolL3 = protocolL3;
            this.PortA = portA;
            this.PortB = portB;
            this.ProtocolL4 = protocolL4;
        }

        /// <summary>
        ///     Initializes a new instance of the <see cref="L4ConversationStatisticsListDTO" /> class.
        /// </summary>
        public L4ConversationStatisticsListDTO()
        {
            // CaptureId gets a new random Guid on every call, so default instances differ from
            // each other. Ports are 0, addresses empty, and the protocols take the first named
            // enum values used here.
            CaptureId = Guid.NewGuid();
            AddressA = string.Empty;
            AddressB = string.Empty;
            PortA = 0;
            PortB = 0;
            ProtocolL3 = ProtocolL3Enum.NoneEnum;
            ProtocolL4 = ProtocolL4Enum.HOPOPTEnum;
        }

        /// <summary>
        ///     captureId
        /// </summary>
        /// <value>captureId</value>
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
        ///     Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Only the seven scalar fields exist on this type, so the output has no snapshot
            // lines, unlike the detail DTO.
            var sb = new StringBuilder();
            sb.Append("class L4ConversationStatisticsListDTO {\n");
            sb.Append("  CaptureId: ").Append(CaptureId).Append("\n");
            sb.Append("  AddressA: ").Append(AddressA).Append("\n");
            sb.Append("  AddressB: ").Append(AddressB).Append("\n");
            sb.Append("  ProtocolL3: ").Append(ProtocolL3).Append("\n");
            sb.Append("  PortA: ").Append(PortA).Append("\n");
            sb.Append("  PortB: ").Append(PortB).Append("\n");
            sb.Append("  ProtocolL4: ").Append(ProtocolL4).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        ///     Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Because of DataContract, only the DataMember properties are written, using their
            // lower-camel DataMember names.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        ///     Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj)) return false;
            if (ReferenceEquals(this, obj)) return true;
            // Because of the exact-type check, a derived instance never equals a base instance,
            // even when all fields match.
            return obj.GetType() == GetType() && Equals((L4ConversationStatisticsListDTO) obj);
        }

        /// <summary>
        ///     Returns true if L4ConversationStatisticsListDTO instances are equal
        /// </summary>
        /// <param name="other">Instance of L4ConversationStatisticsListDTO to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L4ConversationStatisticsListDTO other)
        {
            if (ReferenceEquals(null, other)) return false;
            if (ReferenceEquals(this, other)) return true;
            // Two fields match when both are null or when their values are equal. Address strings
            // compare ordinally and are case-sensitive, so the same address written with different
            // letter case does not match.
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
                );
        }

        /// <summary>
        ///     Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41, times 59 for each non-null field, wrapping on overflow. With only PortA set
            // to 80 the result is 41 * 59 + 80 = 2499. Null fields add nothing.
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
            return hashCode;
        }

        #region Operators

#pragma warning disable 1591

        /// <summary>
        /// The static object.Equals handles null on either side before it calls the Equals(object)
        /// override.
        /// </summary>
        public static bool operator ==(
            L4ConversationStatisticsListDTO left, L4ConversationStatisticsListDTO right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(
            L4ConversationStatisticsListDTO left, L4ConversationStatisticsListDTO right)
        {
            return !Equals(left, right);
        }

#pragma warning restore 1591

        #endregion Operators
    }
}

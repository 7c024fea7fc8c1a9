using System;
using System.Runtime.Serialization;

namespace IO.Swagger.Models
{
    /// <summary>
    ///     Flow statistics of one direction of a conversation at one point in time
    /// </summary>
    [DataContract]
    public class FlowStatisticsSnapshotDTO : IEquatable<FlowStatisticsSnapshotDTO>
    {
        /// <summary>
        ///     Initializes a new instance of the <see cref="FlowStatisticsSnapshotDTO" /> class.
        /// </summary>
        /// <param name="timestamp">timestamp.</param>
        /// <param name="packets">packets.</param>
        /// <param name="bytes">bytes.</param>
        public FlowStatisticsSnapshotDTO(long? timestamp, long? packets, long? bytes)
        {
            this.Timestamp = timestamp;
            this.Packets = packets;
            this.Bytes = bytes;
        }

        /// <summary>
        ///     Initializes a new instance of the <see cref="FlowStatisticsSnapshotDTO" /> class.
        /// </summary>
        public FlowStatisticsSnapshotDTO()
        {
        }

        /// <summary>
        ///     Time of the snapshot in epoch ms
        /// </summary>
        /// <value>Time of the snapshot in epoch ms</value>
        [DataMember(Name = "timestamp")]
        public long? Timestamp { get; set; }

        /// <summary>
        ///     Gets or Sets Packets
        /// </summary>
        [DataMember(Name = "packets")]
        public long? Packets { get; set; }

        /// <summary>
        ///     Gets or Sets Bytes
        /// </summary>
        [DataMember(Name = "bytes")]
        public long? Bytes { get; set; }

        /// <summary>
        ///     Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj)) return false;
            if (ReferenceEquals(this, obj)) return true;
            return obj.GetType() == GetType() && Equals((FlowStatisticsSnapshotDTO) obj);
        }

        /// <summary>
        ///     Returns true if FlowStatisticsSnapshotDTO instances are equal
        /// </summary>
        /// <param name="other">Instance of FlowStatisticsSnapshotDTO to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FlowStatisticsSnapshotDTO other)
        {
            if (ReferenceEquals(null, other)) return false;
            if (ReferenceEquals(this, other)) return true;
            return
                (
                    Timestamp == other.Timestamp ||
                    Timestamp != null &&
                    Timestamp.Equals(other.Timestamp)
                ) &&
                (
                    Packets == other.Packets ||
                    Packets != null &&
                    Packets.Equals(other.Packets)
                ) &&
                (
                    Bytes == other.Bytes ||
                    Bytes != null &&
                    Bytes.Equals(other.Bytes)
                );
        }

        /// <summary>
        ///     Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                var hashCode = 41;
                if (Timestamp != null)
                    hashCode = hashCode * 59 + Timestamp.GetHashCode();
                if (Packets != null)
                    hashCode = hashCode * 59 + Packets.GetHashCode();
                if (Bytes != null)
                    hashCode = hashCode * 59 + Bytes.GetHashCode();
                return hashCode;
            }
        }
    }
}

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
    /// Contains paged query results for L7 conversations.
    /// </summary>
    [DataContract]
    public class L7ConversationStatisticsListDTOPageQueryResultDTO : IEquatable<L7ConversationStatisticsListDTOPageQueryResultDTO>
    { 
        /// <summary>
        /// Gets or Sets PagingState
        /// </summary>
        [DataMember(Name="pagingState")]
        public byte[] PagingState { get; set; }

        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name="items")]
        public List<L7ConversationStatisticsListDTO> Items { get; set; }
/// <summary>
/// Initializes a new instance of the <see cref="L7ConversationStatisticsListDTOPageQueryResultDTO" /> class.
/// </summary>
    public L7ConversationStatisticsListDTOPageQueryResultDTO(byte[] pagingState, List<L7ConversationStatisticsListDTO> items)
    {
        // The paging state and the item list are stored by reference, not copied.
        PagingState = pagingState;
        Items = items;
    }

    public L7ConversationStatisticsListDTOPageQueryResultDTO()
    {
        // The defaults are an empty array and an empty list rather than null, so callers can
        // enumerate Items without a null check.
        PagingState = new byte[0];
        Items = new List<L7ConversationStatisticsListDTO>();
    }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class L7ConversationStatisticsListDTOPageQueryResultDTO {\n");
            // An array and a list print their type names here, not their contents.
            sb.Append("  PagingState: ").Append(PagingState).Append("\n");
            sb.Append("  Items: ").Append(Items).Append("\n");
        sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Newtonsoft.Json writes a byte array as a Base64 string, so "pagingState" appears as
            // text in the JSON.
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
            if (obj.GetType() != GetType()) return false;
            return Equals((L7ConversationStatisticsListDTOPageQueryResultDTO)obj);
        }

        /// <summary>
        /// Returns true if L7ConversationStatisticsListDTOPageQueryResultDTO instances are equal
        /// </summary>
        /// <param name="other">Instance of L7ConversationStatisticsListDTOPageQueryResultDTO to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L7ConversationStatisticsListDTOPageQueryResultDTO other)
        {
            if (ReferenceEquals(null, other)) return false;
            if (ReferenceEquals(this, other)) return true;
        
            // Items match only when both are null, are the same list, or hold equal entries in the
            // same order.
            return 
                (
                    PagingState == other.PagingState ||
                    PagingState != null &&
                    other.PagingState != null &&
                    PagingState.SequenceEqual(other.PagingState)
                ) && 
                (
                    Items == other.Items ||
                    Items != null &&
                    other.Items != null &&
                    Items.SequenceEqual(other.Items)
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
                // Folds in the two fields as hash * 59 + fieldHash, skipping a field when it is
                // null.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (PagingState != null)
                    hash = hash * 59 + this.PagingState.Aggregate(41, (h, b) => h * 59 + b);
                    if (Items != null)
                    hash = hash * 59 + this.Items.Aggregate(41, (h, item) => h * 59 + (item?.GetHashCode() ?? 0));
                return hash;
            }
        }

        #region Operators
        #pragma warning disable 1591

        public static bool operator ==(L7ConversationStatisticsListDTOPageQueryResultDTO left, L7ConversationStatisticsListDTOPageQueryResultDTO right)
        {
            // Object.Equals handles null operands before calling the override.
            return Object.Equals(left, right);
        }

        public static bool operator !=(L7ConversationStatisticsListDTOPageQueryResultDTO left, L7ConversationStatisticsListDTOPageQueryResultDTO right)
        {
            return !Object.Equals(left, right);
        }

        #pragma warning restore 1591
        #endregion Operators
    }
}

using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace IO.Swagger.Models
{
    /// <summary>
    ///     PageQueryResult&lt;L4ConversationStatisticsListDTO&gt;
    /// </summary>
    [DataContract]
    public class L4ConversationStatisticsListDTOPageQueryResultDTO : IEquatable<L4ConversationStatisticsListDTOPageQueryResultDTO>
    {
        /// <summary>
        ///     Initializes a new instance of the <see cref="L4ConversationStatisticsListDTOPageQueryResultDTO" /> class.
        /// </summary>
        /// <param name="pagingState">pagingState.</param>
        /// <param name="items">items.</param>
        public L4ConversationStatisticsListDTOPageQueryResultDTO(byte[] pagingState = default(byte[]), List<L4ConversationStatisticsListDTO> items = default(List<L4ConversationStatisticsListDTO>))
        {
            // Both values are stored as given, so either can be null when the argument is left
            // out.
            this.PagingState = pagingState;
            this.Items = items;
        }

        /// <summary>
        ///     Initializes a new instance of the <see cref="L4ConversationStatisticsListDTOPageQueryResultDTO" /> class.
        /// </summary>
        public L4ConversationStatisticsListDTOPageQueryResultDTO()
        {
            // An empty paging state and an empty item list, not nulls, so callers can enumerate
            // Items without a null check.
            PagingState = new byte[0];
            Items = new List<L4ConversationStatisticsListDTO>();
        }

        /// <summary>
        ///     Gets or Sets PagingState
        /// </summary>
        [DataMember(Name="pagingState")]
        public byte[] PagingState { get; set; }

        /// <summary>
        ///     Gets or Sets Items
        /// </summary>
        [DataMember(Name="items")]
        public List<L4ConversationStatisticsListDTO> Items { get; set; }

        /// <summary>
        ///     Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Appending the byte array and the list writes their type names, not the paging bytes
            // or the items.
            var sb = new StringBuilder();
            sb.Append("class L4ConversationStatisticsListDTOPageQueryResultDTO {\n");
            sb.Append("  PagingState: ").Append(PagingState).Append("\n");
            sb.Append("  Items: ").Append(Items).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        ///     Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Newtonsoft writes the byte array PagingState as a base64 string under the name
            // "pagingState".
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
            return obj.GetType() == GetType() && Equals((L4ConversationStatisticsListDTOPageQueryResultDTO)obj);
        }

        /// <summary>
        ///     Returns true if L4ConversationStatisticsListDTOPageQueryResultDTO instances are equal
        /// </summary>
        /// <param name="other">Instance of L4ConversationStatisticsListDTOPageQueryResultDTO to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L4ConversationStatisticsListDTOPageQueryResultDTO other)
        {
            if (ReferenceEquals(null, other)) return false;
            if (ReferenceEquals(this, other)) return true;

            // Items match when both lists are null or when they hold equal DTOs in the same order.
            // Each item is compared by its own field-by-field Equals.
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
        ///     Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41, times 59 per non-null field, wrapping on overflow. With both fields null
            // the result is 41.
            var hashCode = 41;
            // Suitable nullity checks etc, of course :)
                if (PagingState != null)
                hashCode = hashCode * 59 + PagingState.Aggregate(41, (h, b) => h * 59 + b);
                if (Items != null)
                hashCode = hashCode * 59 + Items.Aggregate(41, (h, item) => h * 59 + (item?.GetHashCode() ?? 0));
            return hashCode;
        }

        #region Operators
        #pragma warning disable 1591

        /// <summary>
        /// The static object.Equals returns true for two nulls and false for one null before it
        /// calls the Equals(object) override.
        /// </summary>
        public static bool operator ==(L4ConversationStatisticsListDTOPageQueryResultDTO left, L4ConversationStatisticsListDTOPageQueryResultDTO right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(L4ConversationStatisticsListDTOPageQueryResultDTO left, L4ConversationStatisticsListDTOPageQueryResultDTO right)
        {
            return !Equals(left, right);
        }

        #pragma warning restore 1591
        #endregion Operators
    }
}

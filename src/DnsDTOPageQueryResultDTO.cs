using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace IO.Swagger.Models
{ 
	/// <summary>
	/// DnsDTOPageQueryResultDTO
	/// </summary>
    [DataContract]
	public class DnsDTOPageQueryResultDTO : IEquatable<DnsDTOPageQueryResultDTO>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="DnsDTOPageQueryResultDTO" /> class.
		/// </summary>
		/// <param name="pagingState">PagingState.</param>
		/// <param name="items">Items.</param>
		public DnsDTOPageQueryResultDTO(byte[] pagingState, List<DnsDTO> items)
		{
			// Both arguments are stored as given, without copying or a null check.
			this.PagingState = pagingState;
			this.Items = items;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DnsDTOPageQueryResultDTO" /> class.
		/// </summary>
		public DnsDTOPageQueryResultDTO()
		{ 
		  // The default paging state is a non-null one-byte array, so a fresh instance never has a
		  // null paging state.
		  this.PagingState = new byte[]{1};  
		  this.Items = new List<DnsDTO>(); 
		}

		/// <summary>
		/// Gets or Sets PagingState
		/// </summary>
		[DataMember(Name="pagingState")]
		public byte[] PagingState { get; set; }

		/// <summary>
		/// Gets or Sets Items
		/// </summary>
		[DataMember(Name="items")]
		public List<DnsDTO> Items { get; set; }

		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("class DnsDTOPageQueryResultDTO {\n");
			// A byte array appends as its type name, so the paging bytes themselves do not show
			// here.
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
			// Newtonsoft.Json writes PagingState as a base64 string and each item as a nested
			// DnsDTO object.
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
			return obj.GetType() == GetType() && Equals((DnsDTOPageQueryResultDTO)obj);
		}

		/// <summary>
		/// Returns true if DnsDTOPageQueryResultDTO instances are equal
		/// </summary>
		/// <param name="other">Instance of DnsDTOPageQueryResultDTO to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(DnsDTOPageQueryResultDTO other)
		{
			if (ReferenceEquals(null, other)) return false;
			if (ReferenceEquals(this, other)) return true;

			// Items match only when they hold equal messages in the same order. Two null lists
			// also count as a match.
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
				// With both members null the hash stays 41. Otherwise each non-null member folds
				// in as hash * 59 + member.
				var hashCode = 41;
				if (PagingState != null)
				hashCode = hashCode * 59 + PagingState.Aggregate(41, (h, b) => h * 59 + b);
				if (Items != null)
				hashCode = hashCode * 59 + Items.Aggregate(41, (h, item) => h * 59 + (item?.GetHashCode() ?? 0));
				return hashCode;
			}
		}

        #region Operators

        /// <summary>
        /// Equals
        /// </summary>
        /// <param name="left"></param>
        /// <param name="right"></param>
        /// <returns></returns>
        public static bool operator ==(DnsDTOPageQueryResultDTO left, DnsDTOPageQueryResultDTO right)
        {
            // The static object.Equals handles null operands before it reaches the instance
            // Equals.
            return Equals(left, right);
        }

        /// <summary>
        /// Not Equals
        /// </summary>
        /// <param name="left"></param>
        /// <param name="right"></param>
        /// <returns></returns>
        public static bool operator !=(DnsDTOPageQueryResultDTO left, DnsDTOPageQueryResultDTO right)
        {
            return !Equals(left, right);
        }

        #endregion Operators
	}
}

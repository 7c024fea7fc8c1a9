using System;
using System.Runtime.Serialization;
namespace IO.Swagger.Models
{ 
	/// <summary>
	/// DnsQuestion
	/// </summary>
    [DataContract]
	public class DnsQuestion : IEquatable<DnsQuestion>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="DnsQuestion" /> class.
		/// </summary>
		/// <param name="name">Name.</param>
		/// <param name="type">Type.</param>
		/// <param name="class">Class.</param>
		public DnsQuestion(string name, string type, string @class)
		{
			this.Name = name;
			this.Type = type;
			this.Class = @class;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DnsQuestion" /> class.
		/// </summary>
		public DnsQuestion()
		{ 
		}

		/// <summary>
		/// Gets or Sets Name
		/// </summary>
		[DataMember(Name="name")]
		public string Name { get; set; }

		/// <summary>
		/// Gets or Sets Type
		/// </summary>
		[DataMember(Name="type")]
		public string Type { get; set; }

		/// <summary>
		/// Gets or Sets Class
		/// </summary>
		[DataMember(Name="class")]
		public string Class { get; set; }

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="obj">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object obj)
		{
			if (ReferenceEquals(null, obj)) return false;
			if (ReferenceEquals(this, obj)) return true;
			return obj.GetType() == GetType() && Equals((DnsQuestion)obj);
		}

		/// <summary>
		/// Returns true if DnsQuestion instances are equal
		/// </summary>
		/// <param name="other">Instance of DnsQuestion to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(DnsQuestion other)
		{
			if (ReferenceEquals(null, other)) return false;
			if (ReferenceEquals(this, other)) return true;

			return 
				(
					Name == other.Name ||
					Name != null &&
					Name.Equals(other.Name)
				) && 
				(
					Type == other.Type ||
					Type != null &&
					Type.Equals(other.Type)
				) && 
				(
					Class == other.Class ||
					Class != null &&
					Class.Equals(other.Class)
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
				var hashCode = 41;
				if (Name != null)
				hashCode = hashCode * 59 + Name.GetHashCode();
				if (Type != null)
				hashCode = hashCode * 59 + Type.GetHashCode();
				if (Class != null)
				hashCode = hashCode * 59 + Class.GetHashCode();
				return hashCode;
			}
		}
	}
}

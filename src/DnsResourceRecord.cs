using System;
using System.Runtime.Serialization;
namespace IO.Swagger.Models
{ 
	/// <summary>
	/// DnsResourceRecord
	/// </summary>
    [DataContract]
	public class DnsResourceRecord : IEquatable<DnsResourceRecord>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="DnsResourceRecord" /> class.
		/// </summary>
		/// <param name="name">Name.</param>
		/// <param name="type">Type.</param>
		/// <param name="class">Class.</param>
		/// <param name="timeToLive">TimeToLive.</param>
		/// <param name="data">Data.</param>
		public DnsResourceRecord(string name, string type, string @class, int? timeToLive, string data)
		{
			this.Name = name;
			this.Type = type;
			this.Class = @class;
			this.TimeToLive = timeToLive;
			this.Data = data;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DnsResourceRecord" /> class.
		/// </summary>
		public DnsResourceRecord()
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
		/// Gets or Sets TimeToLive
		/// </summary>
		[DataMember(Name="timeToLive")]
		public int? TimeToLive { get; set; }

		/// <summary>
		/// Gets or Sets Data
		/// </summary>
		[DataMember(Name="data")]
		public string Data { get; set; }

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="obj">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object obj)
		{
			if (ReferenceEquals(null, obj)) return false;
			if (ReferenceEquals(this, obj)) return true;
			return obj.GetType() == GetType() && Equals((DnsResourceRecord)obj);
		}

		/// <summary>
		/// Returns true if DnsResourceRecord instances are equal
		/// </summary>
		/// <param name="other">Instance of DnsResourceRecord to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(DnsResourceRecord other)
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
				) && 
				(
					TimeToLive == other.TimeToLive ||
					TimeToLive != null &&
					TimeToLive.Equals(other.TimeToLive)
				) && 
				(
					Data == other.Data ||
					Data != null &&
					Data.Equals(other.Data)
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
				if (TimeToLive != null)
				hashCode = hashCode * 59 + TimeToLive.GetHashCode();
				if (Data != null)
				hashCode = hashCode * 59 + Data.GetHashCode();
				return hashCode;
			}
		}
	}
}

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
	/// DnsDTO
	/// </summary>
    [DataContract]
	public class DnsDTO : IEquatable<DnsDTO>
	{
		/// <summary>
		/// Gets or Sets ReplyCode
		/// </summary>
		[JsonConverter(typeof(StringEnumConverter))]
		public enum ReplyCodeEnum
		{
			/// <summary>
			/// Enum NoErrorEnum for NoError
			/// </summary>
			[EnumMember(Value = "NoError")]
			NoErrorEnum = 0,
			/// <summary>
			/// Enum FormatErrorEnum for FormatError
			/// </summary>
			[EnumMember(Value = "FormatError")]
			FormatErrorEnum = 1,
			/// <summary>
			/// Enum ServerFailureEnum for ServerFailure
			/// </summary>
			[EnumMember(Value = "ServerFailure")]
			ServerFailureEnum = 2,
			/// <summary>
			/// Enum NameErrorEnum for NameError
			/// </summary>
			[EnumMember(Value = "NameError")]
			NameErrorEnum = 3,
			/// <summary>
			/// Enum NotImplementedEnum for NotImplemented
			/// </summary>
			[EnumMember(Value = "NotImplemented")]
			NotImplementedEnum = 4,
			/// <summary>
			/// Enum RefusedEnum for Refused
			/// </summary>
			[EnumMember(Value = "Refused")]
			RefusedEnum = 5,
			/// <summary>
			/// Enum Reserved6Enum for Reserved6
			/// </summary>
			[EnumMember(Value = "Reserved6")]
			Reserved6Enum = 6,
			/// <summary>
			/// Enum Reserved7Enum for Reserved7
			/// </summary>
			[EnumMember(Value = "Reserved7")]
			Reserved7Enum = 7,
			/// <summary>
			/// Enum Reserved8Enum for Reserved8
			/// </summary>
			[EnumMember(Value = "Reserved8")]
			Reserved8Enum = 8,
			/// <summary>
			/// Enum Reserved9Enum for Reserved9
			/// </summary>
			[EnumMember(Value = "Reserved9")]
			Reserved9Enum = 9,
			/// <summary>
			/// Enum Reserved10Enum for Reserved10
			/// </summary>
			[EnumMember(Value = "Reserved10")]
			Reserved10Enum = 10,
			/// <summary>
			/// Enum Reserved11Enum for Reserved11
			/// </summary>
			[EnumMember(Value = "Reserved11")]
			Reserved11Enum = 11,
			/// <summary>
			/// Enum Reserved12Enum for Reserved12
			/// </summary>
			[EnumMember(Value = "Reserved12")]
			Reserved12Enum = 12,
			/// <summary>
			/// Enum Reserved13Enum for Reserved13
			/// </summary>
			[EnumMember(Value = "Reserved13")]
			Reserved13Enum = 13,
			/// <summary>
			/// Enum Reserved14Enum for Reserved14
			/// </summary>
			[EnumMember(Value = "Reserved14")]
			Reserved14Enum = 14,
			/// <summary>
			/// Enum Reserved15Enum for Reserved15
			/// </summary>
			[EnumMember(Value = "Reserved15")]
			Reserved15Enum = 15,
			/// <summary>
			/// Enum NotSupportedEnum for NotSupported
			/// </summary>
			[EnumMember(Value = "NotSupported")]
			NotSupportedEnum = 16
		}

		/// <summary>
		/// Gets or Sets ReplyCode
		/// </summary>
		[DataMember(Name="replyCode")]
		public ReplyCodeEnum? ReplyCode { get; set; }
		/// <summary>
		/// Gets or Sets Type
		/// </summary>
		[JsonConverter(typeof(StringEnumConverter))]
		public enum TypeEnum
		{
			/// <summary>
			/// Enum QueryEnum for Query
			/// </summary>
			[EnumMember(Value = "Query")]
			QueryEnum = 0,
			/// <summary>
			/// Enum AnswerEnum for Answer
			/// </summary>
			[EnumMember(Value = "Answer")]
			AnswerEnum = 1
		}

		/// <summary>
		/// Gets or Sets Type
		/// </summary>
		[Required]
		[DataMember(Name="type")]
		public TypeEnum? Type { get; set; }
		/// <summary>
		/// Initializes a new instance of the <see cref="DnsDTO" /> class.
		/// </summary>
		/// <param name="sessionId">SessionId (required).</param>
		/// <param name="type">Type (required).</param>
		/// <param name="flags">Flags (required).</param>
		/// <param name="replyCode">ReplyCode.</param>
		/// <param name="transactionId">TransactionId (required).</param>
		/// <param name="timestamp">Timestamp (required).</param>
		/// <param name="questions">Questions.</param>
		/// <param name="answers">Answers.</param>
		/// <param name="authorities">Authorities.</param>
		/// <param name="additional">Additional.</param>
		public DnsDTO(Guid? sessionId, TypeEnum? type, DnsFlags flags, ReplyCodeEnum? replyCode, int? transactionId, long? timestamp, List<DnsQuestion> questions, List<DnsResourceRecord> answers, List<DnsResourceRecord> authorities, List<DnsResourceRecord> additional)
		{
			// The instance keeps the very list and flags objects passed in, not copies, so later
			// changes the caller makes to them show up here and in equality. No argument is
			// checked, so members marked Required can still be null.
			this.SessionId = sessionId;
			this.Type = type;
			this.Flags = flags;
			this.ReplyCode = replyCode;
			this.TransactionId = transactionId;
			this.Timestamp = timestamp;
			this.Questions = questions;
			this.Answers = answers;
			this.Authorities = authorities;
			this.Additional = additional;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DnsDTO" /> class.
		/// </summary>
		public DnsDTO()
		{ 
		  // The parameterless constructor gives every member a non-null default, so an empty
		  // message has empty sections and a default header rather than nulls. Newtonsoft.Json
		  // uses this constructor before filling members from JSON, so any member missing from the
		  // input keeps these values.
		  this.SessionId = Guid.Empty;  
		  this.Type = TypeEnum.QueryEnum; 
		  this.Flags = new DnsFlags();  
		  // ReplyCode is optional in the contract but still defaults to NoError here, not null.
		  this.ReplyCode = ReplyCodeEnum.NoErrorEnum; 
		  this.TransactionId = 0;  
		  this.Timestamp = 0L; 
		  this.Questions = new List<DnsQuestion>();  
		  this.Answers = new List<DnsResourceRecord>();  
		  this.Authorities = new List<DnsResourceRecord>();  
		  this.Additional = new List<DnsResourceRecord>(); 
		}

		/// <summary>
		/// Gets or Sets SessionId
		/// </summary>
		[Required]
		[DataMember(Name="sessionId", EmitDefaultValue=true)]
		public Guid? SessionId { get; set; }

		/// <summary>
		/// Gets or Sets Flags
		/// </summary>
		[Required]
		[DataMember(Name="flags")]
		public DnsFlags Flags { get; set; }

		/// <summary>
		/// Gets or Sets TransactionId
		/// </summary>
		[Required]
		[DataMember(Name="transactionId")]
		public int? TransactionId { get; set; }

		/// <summary>
		/// Gets or Sets Timestamp
		/// </summary>
		[Required]
		[DataMember(Name="timestamp")]
		public long? Timestamp { get; set; }

		/// <summary>
		/// Gets or Sets Questions
		/// </summary>
		[DataMember(Name="questions")]
		public List<DnsQuestion> Questions { get; set; }

		/// <summary>
		/// Gets or Sets Answers
		/// </summary>
		[DataMember(Name="answers")]
		public List<DnsResourceRecord> Answers { get; set; }

		/// <summary>
		/// Gets or Sets Authorities
		/// </summary>
		[DataMember(Name="authorities")]
		public List<DnsResourceRecord> Authorities { get; set; }

		/// <summary>
		/// Gets or Sets Additional
		/// </summary>
		[DataMember(Name="additional")]
		public List<DnsResourceRecord> Additional { get; set; }

		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString()
		{
			// Null nullable members append nothing, so the value after the label is empty. The
			// lists print their type name, not their items.
			var sb = new StringBuilder();
			sb.Append("class DnsDTO {\n");
			sb.Append("  SessionId: ").Append(SessionId).Append("\n");
			sb.Append("  Type: ").Append(Type).Append("\n");
			sb.Append("  Flags: ").Append(Flags).Append("\n");
			sb.Append("  ReplyCode: ").Append(ReplyCode).Append("\n");
			sb.Append("  TransactionId: ").Append(TransactionId).Append("\n");
			sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
			sb.Append("  Questions: ").Append(Questions).Append("\n");
			sb.Append("  Answers: ").Append(Answers).Append("\n");
			sb.Append("  Authorities: ").Append(Authorities).Append("\n");
			sb.Append("  Additional: ").Append(Additional).Append("\n");
			sb.Append("}\n");
			return sb.ToString();
		}

		/// <summary>
		/// Returns the JSON string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public string ToJson()
		{
			// Keys follow the DataMember names, such as "sessionId". The enums are written as
			// their EnumMember strings through StringEnumConverter, and null members are written
			// as JSON null.
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="obj">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object obj)
		{
			// The exact type check means an instance of a derived class never equals a base
			// instance, even if every member matches.
			if (ReferenceEquals(null, obj)) return false;
			if (ReferenceEquals(this, obj)) return true;
			return obj.GetType() == GetType() && Equals((DnsDTO)obj);
		}

		/// <summary>
		/// Returns true if DnsDTO instances are equal
		/// </summary>
		/// <param name="other">Instance of DnsDTO to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(DnsDTO other)
		{
			if (ReferenceEquals(null, other)) return false;
			if (ReferenceEquals(this, other)) return true;

			// Two scalar members match when both are null or their values are equal. The record
			// sections are compared item by item in order, so the same records in a different
			// order make the messages unequal.
			return 
				(
					SessionId == other.SessionId ||
					SessionId != null &&
					SessionId.Equals(other.SessionId)
				) && 
				(
					Type == other.Type ||
					Type != null &&
					Type.Equals(other.Type)
				) && 
				(
					Flags == other.Flags ||
					Flags != null &&
					Flags.Equals(other.Flags)
				) && 
				(
					ReplyCode == other.ReplyCode ||
					ReplyCode != null &&
					ReplyCode.Equals(other.ReplyCode)
				) && 
				(
					TransactionId == other.TransactionId ||
					TransactionId != null &&
					TransactionId.Equals(other.TransactionId)
				) && 
				(
					Timestamp == other.Timestamp ||
					Timestamp != null &&
					Timestamp.Equals(other.Timestamp)
				) && 
				(
					Questions == other.Questions ||
					Questions != null &&
					other.Questions != null &&
					Questions.SequenceEqual(other.Questions)
				) && 
				(
					Answers == other.Answers ||
					Answers != null &&
					other.Answers != null &&
					Answers.SequenceEqual(other.Answers)
				) && 
				(
					Authorities == other.Authorities ||
					Authorities != null &&
					other.Authorities != null &&
					Authorities.SequenceEqual(other.Authorities)
				) && 
				(
					Additional == other.Additional ||
					Additional != null &&
					other.Additional != null &&
					Additional.SequenceEqual(other.Additional)
				);
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			// With unchecked, the arithmetic wraps on overflow instead of throwing, even in a
			// checked build.
			unchecked // Overflow is fine, just wrap
			{
				// Members are folded in as hash * 59 + member, and null members are skipped. With
				// only TransactionId = 5 set, the result is 41 * 59 + 5 = 2424.
				var hashCode = 41;
				if (SessionId != null)
				hashCode = hashCode * 59 + SessionId.GetHashCode();
				if (Type != null)
				hashCode = hashCode * 59 + Type.GetHashCode();
				if (Flags != null)
				hashCode = hashCode * 59 + Flags.GetHashCode();
				if (ReplyCode != null)
				hashCode = hashCode * 59 + ReplyCode.GetHashCode();
				if (TransactionId != null)
				hashCode = hashCode * 59 + TransactionId.GetHashCode();
				if (Timestamp != null)
				hashCode = hashCode * 59 + Timestamp.GetHashCode();
				if (Questions != null)
				hashCode = hashCode * 59 + Questions.Aggregate(41, (h, item) => h * 59 + (item?.GetHashCode() ?? 0));
				if (Answers != null)
				hashCode = hashCode * 59 + Answers.Aggregate(41, (h, item) => h * 59 + (item?.GetHashCode() ?? 0));
				if (Authorities != null)
				hashCode = hashCode * 59 + Authorities.Aggregate(41, (h, item) => h * 59 + (item?.GetHashCode() ?? 0));
				if (Additional != null)
				hashCode = hashCode * 59 + Additional.Aggregate(41, (h, item) => h * 59 + (item?.GetHashCode() ?? 0));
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
        public static bool operator ==(DnsDTO left, DnsDTO right)
        {
            // The static object.Equals treats two nulls as equal and one null as unequal.
            // Otherwise it calls the override above, so == never throws on null operands.
            return Equals(left, right);
        }

        /// <summary>
        /// Not Equals
        /// </summary>
        /// <param name="left"></param>
        /// <param name="right"></param>
        /// <returns></returns>
        public static bool operator !=(DnsDTO left, DnsDTO right)
        {
            return !Equals(left, right);
        }

        #endregion Operators
	}
}

using System;
using System.Text;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq;
using System.Runtime.Serialization;

namespace IO.Swagger.Models
{ 
    /// <summary>
    /// Represents a message sent by the pop client.
    /// </summary>
    [DataContract]
    public class PopClientMessageDTO : IEquatable<PopClientMessageDTO>
    { 

        /// <summary>
        /// Defines Command
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CommandEnum
        {   
            /// <summary>
            /// Enum USEREnum for USER
            /// </summary>
            [EnumMember(Value = "USER")]
            USEREnum = 0,
            /// <summary>
            /// Enum UIDLEnum for UIDL
            /// </summary>
            [EnumMember(Value = "UIDL")]
            UIDLEnum = 1,
            /// <summary>
            /// Enum PASSEnum for PASS
            /// </summary>
            [EnumMember(Value = "PASS")]
            PASSEnum = 2,
            /// <summary>
            /// Enum QUITEnum for QUIT
            /// </summary>
            [EnumMember(Value = "QUIT")]
            QUITEnum = 3,
            /// <summary>
            /// Enum STATEnum for STAT
            /// </summary>
            [EnumMember(Value = "STAT")]
            STATEnum = 4,
            /// <summary>
            /// Enum LISTEnum for LIST
            /// </summary>
            [EnumMember(Value = "LIST")]
            LISTEnum = 5,
            /// <summary>
            /// Enum RETREnum for RETR
            /// </summary>
            [EnumMember(Value = "RETR")]
            RETREnum = 6,
            /// <summary>
            /// Enum DELEEnum for DELE
            /// </summary>
            [EnumMember(Value = "DELE")]
            DELEEnum = 7,
            /// <summary>
            /// Enum CAPAEnum for CAPA
            /// </summary>
            [EnumMember(Value = "CAPA")]
            CAPAEnum = 8,
            /// <summary>
            /// Enum NOOPEnum for NOOP
            /// </summary>
            [EnumMember(Value = "NOOP")]
            NOOPEnum = 9,
            /// <summary>
            /// Enum RSETEnum for RSET
            /// </summary>
            [EnumMember(Value = "RSET")]
            RSETEnum = 10,
            /// <summary>
            /// Enum NOCOMMANDEnum for NO_COMMAND
            /// </summary>
            [EnumMember(Value = "NO_COMMAND")]
            NOCOMMANDEnum = 11
        }
        /// <summary>
        /// Unique identifier of the session this message belongs to.
        /// </summary>
        /// <value>Unique identifier of the session this message belongs to.</value>
        [Required]
        [DataMember(Name="sessionId")]
        public Guid? SessionId { get; set; }

        /// <summary>
        /// Command sent by the client to the server.
        /// </summary>
        /// <value>Command sent by the client to the server.</value>
        [Required]
        [DataMember(Name="command")]
        public PopClientMessageDTO.CommandEnum? Command { get; set; }

        /// <summary>
        /// Optional additional arguments to the command.
        /// </summary>
        /// <value>Optional additional arguments to the command.</value>
        [DataMember(Name="arguments")]
        public List<string> Arguments { get; set; }

        /// <summary>
        /// Timestamp of the event as measured by server time in epoch ms.
        /// </summary>
        /// <value>Timestamp of the event as measured by server time in epoch ms.</value>
        [Required]
        [DataMember(Name="timestamp")]
        public long? Timestamp { get; set; }
/// <summary>
/// Initializes a new instance of the <see cref="PopClientMessageDTO" /> class.
/// </summary>
    public PopClientMessageDTO(Guid? sessionId, PopClientMessageDTO.CommandEnum? command, List<string> arguments, long? timestamp)
    {
        // Arguments is stored by reference; the caller's list and this object share it.
        SessionId = sessionId;
        Command = command;
        Arguments = arguments;
        Timestamp = timestamp;
    }

    public PopClientMessageDTO()
    {
        // Defaults give a fresh session id, the USER command, an empty argument list and a
        // timestamp of zero epoch milliseconds.
        SessionId = Guid.NewGuid();
        Command = CommandEnum.USEREnum;
        Arguments = new List<string>();
        Timestamp = 0L;
    }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class PopClientMessageDTO {\n");
            sb.Append("  SessionId: ").Append(SessionId).Append("\n");
            // Command prints as the C# member name such as USEREnum, not the wire value USER.
            sb.Append("  Command: ").Append(Command).Append("\n");
            sb.Append("  Arguments: ").Append(Arguments).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
        sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // StringEnumConverter on CommandEnum writes the EnumMember value, so NOCOMMANDEnum
            // appears as "NO_COMMAND" and USEREnum as "USER" in the JSON.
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
            // Requiring the exact runtime type keeps equality symmetric with subclasses.
            if (obj.GetType() != GetType()) return false;
            return Equals((PopClientMessageDTO)obj);
        }

        /// <summary>
        /// Returns true if PopClientMessageDTO instances are equal
        /// </summary>
        /// <param name="other">Instance of PopClientMessageDTO to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PopClientMessageDTO other)
        {
            if (ReferenceEquals(null, other)) return false;
            if (ReferenceEquals(this, other)) return true;
        
            // Arguments match only when both are null, are the same list, or hold equal strings in
            // the same order. Order matters, so ["a","b"] differs from ["b","a"].
            return 
                (
                    SessionId == other.SessionId ||
                    SessionId != null &&
                    SessionId.Equals(other.SessionId)
                ) && 
                (
                    Command == other.Command ||
                    Command != null &&
                    Command.Equals(other.Command)
                ) && 
                (
                    Arguments == other.Arguments ||
                    Arguments != null &&
                    other.Arguments != null &&
                    Arguments.SequenceEqual(other.Arguments)
                ) && 
                (
                    Timestamp == other.Timestamp ||
                    Timestamp != null &&
                    Timestamp.Equals(other.Timestamp)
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
                // Starts at 41 and folds in each non-null field as hash * 59 + fieldHash, wrapping
                // on overflow.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (SessionId != null)
                    hash = hash * 59 + this.SessionId.GetHashCode();
                    if (Command != null)
                    hash = hash * 59 + this.Command.GetHashCode();
                    if (Arguments != null)
                    hash = hash * 59 + this.Arguments.Aggregate(41, (h, item) => h * 59 + (item?.GetHashCode() ?? 0));
                    if (Timestamp != null)
                    hash = hash * 59 + this.Timestamp.GetHashCode();
                return hash;
            }
        }

        #region Operators
        #pragma warning disable 1591

        public static bool operator ==(PopClientMessageDTO left, PopClientMessageDTO right)
        {
            // Object.Equals returns true for two nulls and false when only one side is null,
            // without throwing.
            return Object.Equals(left, right);
        }

        public static bool operator !=(PopClientMessageDTO left, PopClientMessageDTO right)
        {
            return !Object.Equals(left, right);
        }

        #pragma warning restore 1591
        #endregion Operators
    }
}

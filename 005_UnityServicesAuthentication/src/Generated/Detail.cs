using System.Runtime.Serialization;
using Newtonsoft.Json;


namespace Unity.Services.Authentication.Generated
{
    /// <summary>
    /// Error model
    /// </summary>
    [DataContract]
    public class Detail
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Detail"/> class.
        /// </summary>
        /// <param name="errorType">The type of the error</param>
        /// <param name="message">The error message</param>
        public Detail(string errorType = null, string message = null)
        {
            // Both arguments default to null, so a Detail created with no arguments carries
            // neither an error type nor a message. Values are kept as passed, without trimming or
            // validation, and both stay settable afterwards.
            ErrorType = errorType;
            Message = message;
        }

        /// <summary>
        /// Gets or sets the type of the error
        /// </summary>
        [DataMember]
        public string ErrorType { get; set; }

        /// <summary>
        /// Gets or sets the error message
        /// </summary>
        [DataMember]
        public string Message { get; set; }
    }
}

/*
 * Status block of a GeneralServiceBaseResponse: an error code, a list of ResponseError entries, a
 * message and a stack trace. The constructors fill the code and optionally the message, while
 * Errors and StackTrace are only ever set through their properties. Json.NET serializes each of
 * these properties because the class is opt-in and every one is marked.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace SocialNetworkService
{
    [JsonObject(MemberSerialization.OptIn)]
    public class ResponseStatus
    {
        private string m_errorCode;
        private List<ResponseError> m_errors;
        private string m_message;
        private string m_stackTrace;

        /// <summary>
        /// Leaves every field null; Json.NET picks this constructor when deserializing because a
        /// parameterless one exists.
        /// </summary>
        public ResponseStatus()
        {
        }

        public ResponseStatus(string errorCode)
        {
            this.m_errorCode = errorCode;
        }

        /// <summary>
        /// Errors stays null here too, so code adding errors must create the list first.
        /// </summary>
        public ResponseStatus(string errorCode, string message)
        {
            this.m_errorCode = errorCode;
            this.m_message = message;
        }

        [JsonProperty]
        public string ErrorCode
        {
            get
            {
                return this.m_errorCode;
            }
            set
            {
                this.m_errorCode = value;
            }
        }
        
        /// <summary>
        /// Returns the list itself, so callers adding items change this status directly.
        /// </summary>
        [JsonProperty]
        public List<ResponseError> Errors
        {
            get
            {
                return this.m_errors;
            }
            set
            {
                this.m_errors = value;
            }
        }

        [JsonProperty]
        public string Message
        {
            get
            {
                return this.m_message;
            }
            set
            {
                this.m_message = value;
            }
        }

        [JsonProperty]
        public string StackTrace
        {
            get
            {
                return this.m_stackTrace;
            }
            set
            {
                this.m_stackTrace = value;
            }
        }
    }
}

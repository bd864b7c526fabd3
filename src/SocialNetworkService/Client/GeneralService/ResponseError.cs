/*
 * One error entry inside ResponseStatus.Errors, giving a code, the field it concerns and a
 * message, all as strings.
 */
using Newtonsoft.Json;

namespace SocialNetworkService
{
    [JsonObject(MemberSerialization.OptIn)]
    public class ResponseError
    {
        private string m_errorCode;
        private string m_fieldName;
        private string m_message;

        /// <summary>
        /// Parameterless so Json.NET can create the object before filling the marked properties.
        /// </summary>
        public ResponseError()
        {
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
        /// Null when the JSON leaves it out; nothing here checks that it names a real field.
        /// </summary>
        [JsonProperty]
        public string FieldName
        {
            get
            {
                return this.m_fieldName;
            }
            set
            {
                this.m_fieldName = value;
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
    }
}

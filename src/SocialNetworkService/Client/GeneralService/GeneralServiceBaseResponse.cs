/*
 * Response base that carries only a ResponseStatus and, unlike the other responses here, does not
 * derive from VersionRestrictedArgBaseResponse.
 */
using Newtonsoft.Json;

namespace SocialNetworkService
{
    [JsonObject(MemberSerialization.OptIn)]
    public class GeneralServiceBaseResponse
    {
        private ResponseStatus m_responseStatus;

        /// <summary>
        /// Json.NET uses this parameterless constructor when deserializing.
        /// </summary>
        public GeneralServiceBaseResponse()
        {
        }

        [JsonProperty]
        public ResponseStatus ResponseStatus
        {
            get
            {
                return this.m_responseStatus;
            }
            set
            {
                this.m_responseStatus = value;
            }
        }
    }
}

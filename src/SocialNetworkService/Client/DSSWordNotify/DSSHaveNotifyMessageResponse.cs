/*
 * Response holding one boolean Result, written and read by Json.NET in opt-in mode so only marked
 * members take part.
 */
using Newtonsoft.Json;

namespace SocialNetworkService
{
    [JsonObject(MemberSerialization.OptIn)]
    public class DSSHaveNotifyMessageResponse : VersionRestrictedArgBaseResponse
    {
        private bool m_result;

        /// <summary>
        /// Absent from the JSON, it reads as false, so a caller cannot tell an explicit false from
        /// a missing field.
        /// </summary>
        [JsonProperty]
        public bool Result
        {
            get
            {
                return m_result;
            }
            set
            {
                this.m_result = value;
            }
        }
    }
}

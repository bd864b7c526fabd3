/*
 * Response to a user dictionary upload, holding one boolean Result.
 */
using Newtonsoft.Json;

namespace SocialNetworkService
{
    [JsonObject(MemberSerialization.OptIn)]
    public class UserDictUploadResponse : VersionRestrictedArgBaseResponse
    {
        private bool m_result;

        /// <summary>
        /// False when the JSON lacks this field, the same as an explicit false.
        /// </summary>
        [JsonProperty]
        public bool Result
        {
            get
            {
                return this.m_result;
            }
            set
            {
                this.m_result = value;
            }
        }
    }
}

/*
 * Response carrying one integer Result back from the service; Json.NET writes and reads only
 * JsonProperty members because of the opt-in mode.
 */
using Newtonsoft.Json;

namespace SocialNetworkService
{
    [JsonObject(MemberSerialization.OptIn)]
    public class DSSNextCountingRangeResponse : VersionRestrictedArgBaseResponse
    {
        private int m_result;

        /// <summary>
        /// If the incoming JSON lacks Result, the property keeps the default 0.
        /// </summary>
        [JsonProperty]
        public int Result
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

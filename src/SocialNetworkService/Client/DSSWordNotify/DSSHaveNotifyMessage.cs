/*
 * Request body with one integer, intData, handled by Json.NET in opt-in mode, so only marked
 * members take part in serialization.
 */
using Newtonsoft.Json;

namespace SocialNetworkService
{
    [JsonObject(MemberSerialization.OptIn)]
    public class DSSHaveNotifyMessage : VersionRestrictedArgBase
    {
        private int m_intData;

        /// <summary>
        /// When incoming JSON omits it, the value stays 0.
        /// </summary>
        [JsonProperty]
        public int intData
        {
            get
            {
                return this.m_intData;
            }
            set
            {
                this.m_intData = value;
            }
        }
    }
}

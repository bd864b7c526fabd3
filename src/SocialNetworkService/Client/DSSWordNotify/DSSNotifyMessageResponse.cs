/*
 * Response whose only own member is the string Result, serialized by Json.NET in opt-in mode.
 */
using Newtonsoft.Json;
using System;

namespace SocialNetworkService
{
    [JsonObject(MemberSerialization.OptIn)]
    public class DSSNotifyMessageResponse : VersionRestrictedArgBaseResponse
    {
        private String m_result;

        /// <summary>
        /// Null when the JSON omits the field, so callers need to check it before use.
        /// </summary>
        [JsonProperty]
        public String Result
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

/*
 * Response to an activation request, reporting whether the command succeeded plus a string result
 * and an array of content strings, all read and written by Json.NET's opt-in serialization.
 */
using Newtonsoft.Json;
using System;

namespace SocialNetworkService
{
    [JsonObject(MemberSerialization.OptIn)]
    public class ActivationResponse : VersionRestrictedArgBaseResponse
    {
        /// <summary>
        /// Defaults to false, so a response missing this field reads the same as a failed command.
        /// </summary>
        private bool m_isCommandSuccess;

        private String m_result;

        /// <summary>
        /// Null, not an empty array, when the JSON has no Content; check before iterating.
        /// </summary>
        private String[] m_content;


        [JsonProperty]
        public bool IsCommandSuccess
        {
            get
            {
                return this.m_isCommandSuccess;
            }
            set
            {
                this.m_isCommandSuccess = value;
            }
        }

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

        [JsonProperty]
        public String[] Content
        {
            get
            {
                return this.m_content;
            }
            set
            {
                this.m_content = value;
            }
        }
    }
}

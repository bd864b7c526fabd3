/*
 * Upload request that adds a second information string and its hash to the UserDictUploadBase
 * fields, serialized by Json.NET in opt-in mode.
 */
using Newtonsoft.Json;
using System;

namespace SocialNetworkService
{
    [JsonObject(MemberSerialization.OptIn)]
    public class UserDictMobileUpload : UserDictUploadBase
    {
        private String m_secondInformation;

        /// <summary>
        /// Nothing here computes or checks this hash against SecondInformation; the caller must
        /// fill both consistently.
        /// </summary>
        private String m_secondInformationHash;

        [JsonProperty]
        public String SecondInformation
        {
            get
            {
                return this.m_secondInformation;
            }
            set
            {
                this.m_secondInformation = value;
            }
        }

        [JsonProperty]
        public String SecondInformationHash
        {
            get
            {
                return this.m_secondInformationHash;
            }
            set
            {
                this.m_secondInformationHash = value;
            }
        }
    }
}

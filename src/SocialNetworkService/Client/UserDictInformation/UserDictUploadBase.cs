/*
 * Common body of the user dictionary uploads: information text, its hash, an IsAuto flag and
 * preference info. UserDictUpload, UserDictMacUpload and UserDictMobileUpload all derive from it,
 * and Json.NET serializes it in opt-in mode.
 */
using Newtonsoft.Json;
using System;

namespace SocialNetworkService
{
    [JsonObject(MemberSerialization.OptIn)]
    public class UserDictUploadBase : VersionRestrictedArgBase, IUserDict
    {
        private String m_information;

        private String m_informationHash;

        /// <summary>
        /// False by default, and also false when the JSON omits it.
        /// </summary>
        private bool m_isAuto;

        [JsonProperty]
        public string Information
        {
            get
            {
                return this.m_information;
            }
            set
            {
                this.m_information = value;
            }
        }

        [JsonProperty]
        public string InformationHash
        {
            get
            {
                return this.m_informationHash;
            }
            set
            {
                this.m_informationHash = value;
            }
        }

        [JsonProperty]
        public bool IsAuto
        {
            get
            {
                return this.m_isAuto;
            }
            set
            {
                this.m_isAuto = value;
            }
        }

        /// <summary>
        /// Auto-property unlike the others, but still serialized since it carries JsonProperty.
        /// </summary>
        [JsonProperty]
        public string PreferenceInfo
        {
            get;
            set;
        }
    }
}

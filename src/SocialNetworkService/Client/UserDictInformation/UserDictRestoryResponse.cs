/*
 * Response carrying a stored user dictionary back: a success flag, a GUID string, the information
 * and its hash. It implements IUserDict like UserDictUploadBase, and both declare Information and
 * InformationHash, so the same values can pass between upload and response.
 */
using Newtonsoft.Json;
using System;

namespace SocialNetworkService
{
    [JsonObject(MemberSerialization.OptIn)]
    public class UserDictRestoryResponse : VersionRestrictedArgBaseResponse, IUserDict
    {
        /// <summary>
        /// Defaults to false if the JSON omits it.
        /// </summary>
        private bool m_result;

        private string m_guid;

        private string m_information;

        private string m_informationHash;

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

        /// <summary>
        /// Serialized under the name GUID, kept as a plain string with no format check here.
        /// </summary>
        [JsonProperty]
        public String GUID
        {
            get
            {
                return this.m_guid;
            }
            set
            {
                this.m_guid = value;
            }
        }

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

        /// <summary>
        /// Not verified against Information here; any check has to happen in the caller.
        /// </summary>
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

    }
}

/*
 * Activation request fields shared by Activation and ActivationMobile: email, password, note and a
 * command. Each is serialized by Json.NET only because its property carries JsonProperty, so a new
 * field added here needs that attribute or it will never be sent.
 */
using Newtonsoft.Json;

namespace SocialNetworkService
{
    [JsonObject(MemberSerialization.OptIn)]
    public class ActivationBase : VersionRestrictedArgBase
    {
        private string m_eMail;

        /// <summary>
        /// Kept exactly as assigned; nothing in this class transforms the value before it is
        /// serialized.
        /// </summary>
        private string m_password;

        private string m_note;

        /// <summary>
        /// The requested command; like the strings above, it holds whatever the caller or the JSON
        /// supplied, with no check here.
        /// </summary>
        private ActivateCommand m_command;

        [JsonProperty]
        public string EMail
        {
            get
            {
                return this.m_eMail;
            }
            set
            {
                this.m_eMail = value;
            }
        }

        [JsonProperty]
        public string Password
        {
            get
            {
                return this.m_password;
            }
            set
            {
                this.m_password = value;
            }
        }

        [JsonProperty]
        public string Note
        {
            get
            {
                return this.m_note;
            }
            set
            {
                this.m_note = value;
            }
        }

        [JsonProperty]
        public ActivateCommand Command
        {
            get
            {
                return m_command;
            }
            set
            {
                m_command = value;
            }
        }
    }
}

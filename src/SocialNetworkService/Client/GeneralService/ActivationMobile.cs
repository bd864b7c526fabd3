/*
 * Mobile variant of the activation request, adding LanguageCode to the ActivationBase fields.
 */
using Newtonsoft.Json;

namespace SocialNetworkService
{
    [JsonObject(MemberSerialization.OptIn)]
    public class ActivationMobile : ActivationBase
    {
        private string m_languageCode;

        /// <summary>
        /// Null unless set; under default Json.NET settings a null value is still written out.
        /// </summary>
        [JsonProperty]
        public string LanguageCode
        {
            get
            {
                return this.m_languageCode;
            }
            set
            {
                this.m_languageCode = value;
            }
        }

    }
}

/*
 * Json.NET message classes for authorized replies, commercial requests and replies, and
 * user-dictionary commands and restores. Each class uses opt-in serialization, so only members
 * marked JsonProperty are read or written, and a new unmarked property stays out of the JSON.
 * Requests derive from VersionRestrictedArgBase and replies from VersionRestrictedArgBaseResponse.
 * The empty subclasses add no members, so their JSON matches their base and only the CLR type
 * tells them apart.
 */
using System;
using Newtonsoft.Json;

namespace SocialNetworkService
{
    [JsonObject(MemberSerialization.OptIn)]
    public class AuthorizedBaseServiceResponse : VersionRestrictedArgBaseResponse
    {
        /// <summary>
        /// A null array is written as a JSON null under Json.NET's default null handling, not as an
        /// empty array.
        /// </summary>
        [JsonProperty]
        public string[] Content {get;set;}
        [JsonProperty]
        public bool IsCommandSuccess {get;set;}
    }


    [JsonObject(MemberSerialization.OptIn)]
    public class AuthorizedServiceResponse:AuthorizedBaseServiceResponse
    {
    }


    [JsonObject(MemberSerialization.OptIn)]
    public class AuthorizedMobileServiceResponse : AuthorizedBaseServiceResponse
    {
    }

    [JsonObject(MemberSerialization.OptIn)]
    public class Commercial : VersionRestrictedArgBase
    {
        [JsonProperty]
        public string Promotion { get; set; }
    }

    [JsonObject(MemberSerialization.OptIn)]
    public class CommercialServiceResponse : VersionRestrictedArgBaseResponse
    {        
        [JsonProperty]
        public bool IsAdComeNow { get; set; }
        [JsonProperty]
        public CommercialData[] ContentList { get; set; }
    }

    [JsonObject(MemberSerialization.OptIn)]
    public class CommercialData
    {
        [JsonProperty]
        public int ID { get; set; }
        [JsonProperty]
        public string Content { get; set; }
        [JsonProperty]
        public string ContentUrl { get; set; }
        [JsonProperty]
        public CommercialServiceContentType ContentType { get; set; }
    }

    [JsonObject(MemberSerialization.OptIn)]
    public class CommercialUpload : VersionRestrictedArgBase
    {
        [JsonProperty]
        public string CommericalContent { get; set; }
        [JsonProperty]
        public CommercialContentType ContentType { get; set; }
        [JsonProperty]
        public string CommericalUrl { get; set; }
        [JsonProperty]
        public CommercialServiceType CommercialType { get; set; }
        /// <summary>
        /// Json.NET writes DateTime in ISO 8601 by default, and the value's Kind decides whether a
        /// "Z" or offset suffix is added.
        /// </summary>
        [JsonProperty]
        public DateTime StartDisplayTime { get;set; }
        [JsonProperty]
        public DateTime EndDisplayTime { get; set; }
        [JsonProperty]
        public int DisplayPriority { get; set; }
        [JsonProperty]
        public string SecretID { get; set; }
        [JsonProperty]
        public string SecretKey { get; set; }
        /// <summary>
        /// An int absent from the JSON stays 0 after deserialization, so 0 cannot be told apart
        /// from a missing value.
        /// </summary>
        [JsonProperty]
        public int DeleteCommercialID { get; set; }
        [JsonProperty]
        public CommercialRequestType CommercialRequest { get; set; }
        [JsonProperty]
        public string PromotionID { get; set; }

    }

    [JsonObject(MemberSerialization.OptIn)]
    public class CommercialUploadServiceResponse : VersionRestrictedArgBaseResponse
    {
        [JsonProperty]
        public bool Result { get; set; }

    }

    [JsonObject(MemberSerialization.OptIn)]
    public class CommercialEx : VersionRestrictedArgBase
    {
        [JsonProperty]
        public int ID { get; set; }

        [JsonProperty]
        public string Key { get; set; }

        [JsonProperty]
        public BehaviorType Type { get; set; }

        [JsonProperty]
        public string ActivationIdentify { get; set; }
    }

    [JsonObject(MemberSerialization.OptIn)]
    public class CommercialExServiceResponse : VersionRestrictedArgBaseResponse
    {
    }


    [JsonObject(MemberSerialization.OptIn)]
    public class UserDictCommandBase : VersionRestrictedArgBase
    {
        [JsonProperty]
        public UserDictCommandType cmdType { get; set; }
        [JsonProperty]
        public string parameter { get; set; }
        [JsonProperty]
        public string PreferenceInfo { get; set; }
    }

    [JsonObject(MemberSerialization.OptIn)]
    public class UserDictMobileCommand : UserDictCommandBase
    {
    }

    [JsonObject(MemberSerialization.OptIn)]
    public class UserDictCommand : UserDictCommandBase
    {
    }

    [JsonObject(MemberSerialization.OptIn)]
    public class UserDictCommandResponse : VersionRestrictedArgBaseResponse,IUserDict
    {
        [JsonProperty]
        public string Information { get; set; }

        /// <summary>
        /// Without type-name handling, deserializing fills this with a JObject, JArray or
        /// primitive, not the sender's original type.
        /// </summary>
        [JsonProperty]
        public object SpecialResult { get; set; }
    }



    /// <summary>
    /// The three subclasses below add no members, so each restore variant carries only Information
    /// and PreferenceInfo plus whatever the base marks.
    /// </summary>
    [JsonObject(MemberSerialization.OptIn)]
    public class UserDictRestoryBase:VersionRestrictedArgBase,IUserDict
    {
        [JsonProperty]
        public string Information { get; set; }
        [JsonProperty]
        public string PreferenceInfo { get; set; }
    }    


    [JsonObject(MemberSerialization.OptIn)]
    public class UserDictRestory:UserDictRestoryBase
    {
    }

    [JsonObject(MemberSerialization.OptIn)]
    public class UserDictMobileRestory : UserDictRestoryBase
    {
    }

    [JsonObject(MemberSerialization.OptIn)]
    public class UserDictMacRestory : UserDictRestoryBase
    {
    }
}

using System;
using Newtonsoft.Json;

namespace SocialNetworkService
{
        /// <summary>
        /// Base class for the request of service with version restricted
        /// </summary>
        public class VersionRestrictedArgBase
        {
                /// <summary>
                /// Static constructor: runs once, before the first instance of this type is created
                /// or a static member is used. Each message type below repeats the same call in its
                /// own static constructor, so the call also runs once for each of them.
                /// </summary>
                static VersionRestrictedArgBase()
                {
                        CCgToB8Kmt9gtR0c4w.l695LcGtPCmrklQHWg.I0ghUJYW4n();
                }

                /// <summary>
                /// User guid
                /// </summary>
                [JsonProperty]
                protected string m_pNameEncode;
                /// <summary>
                /// The protected field above is still written to and read from JSON, because
                /// Json.NET includes non-public members marked with JsonProperty.
                /// </summary>
                [JsonProperty]
                public string UserGuid { get; set; }
                /// <summary>
                /// Client name
                /// </summary>
                [JsonProperty]
                public string ProductNameEncode { get; set; }
                /// <summary>
                /// Build date
                /// </summary>
                [JsonProperty]
                public string BuildDate { get; set; }
                /// <summary>
                /// App product version
                /// </summary>
                [JsonProperty]
                public VersionInfo Version { get; set; }
                /// <summary>
                /// Hardware info
                /// </summary>
                [JsonProperty]
                public UserHardwareInfo HardWareInfo { get; set; }
                /// <summary>
                /// Additional information
                /// </summary>
                [JsonProperty]
                public AdditionalInformation[] AddInfo { get; set; }
        }

        /// <summary>
        /// Tagtoo AD interface for pull method
        /// </summary>
        [JsonObject(MemberSerialization.OptIn)]
        public class TagtooADData : VersionRestrictedArgBase
        {
                /// <summary>
                /// OptIn on this class does not drop the inherited members, since every member of
                /// VersionRestrictedArgBase carries JsonProperty.
                /// </summary>
                static TagtooADData()
                {
                        CCgToB8Kmt9gtR0c4w.l695LcGtPCmrklQHWg.I0ghUJYW4n();
                }

                /// <summary>
                /// Query Key, client guid + language code
                /// </summary>
                [JsonProperty]
                public string QueryKey { get; set; }
        }

        /// <summary>
        /// Response for the request of service with version restricted
        /// </summary>
        [JsonObject(MemberSerialization.OptIn)]
        public class VersionRestrictedArgBaseResponse
        {
                /// <summary>
                /// Base of every response type; ResponseStatus is the only member all derived
                /// responses share.
                /// </summary>
                static VersionRestrictedArgBaseResponse()
                {
                        CCgToB8Kmt9gtR0c4w.l695LcGtPCmrklQHWg.I0ghUJYW4n();
                }

                /// <summary>
                /// Response status
                /// </summary>
                [JsonProperty]
                public ResponseStatus ResponseStatus { get; set; }
        }


        /// <summary>
        /// Tagtoo AD interface response
        /// </summary>
        [JsonObject(MemberSerialization.OptIn)]
        public class TagtooADDataResponse : VersionRestrictedArgBaseResponse
        {
                /// <summary>
                /// result is declared as string, so a boolean outcome travels as JSON text rather
                /// than as a JSON boolean.
                /// </summary>
                static TagtooADDataResponse()
                {
                        CCgToB8Kmt9gtR0c4w.l695LcGtPCmrklQHWg.I0ghUJYW4n();
                }

                /// <summary>
                /// trsult, bool
                /// </summary>
                [JsonProperty]
                public string result { get; set; }
        }



        /// <summary>
        /// LiveUpdate Media
        /// </summary>
        [JsonObject(MemberSerialization.OptIn)]
        public class LiveUpdate : VersionRestrictedArgBase
        {          
                /// <summary>
                /// The ProductNameEnocde property below is serialized under that exact spelling and
                /// is a separate key from the inherited ProductNameEncode, so both can appear in
                /// one payload; renaming either changes the wire format.
                /// </summary>
                static LiveUpdate()
                {
                        CCgToB8Kmt9gtR0c4w.l695LcGtPCmrklQHWg.I0ghUJYW4n();
                }

                /// <summary>
                /// Command type
                /// </summary>
                [JsonProperty]
                public LiveUpdateCommandType cmdType { get; set; }
                /// <summary>
                /// Condition for query live update file, like versionId:number|filename:string
                /// </summary>
                [JsonProperty]
                public string QueryCondition { get; set; }
                /// <summary>
                /// Product name to update
                /// </summary>
                [JsonProperty]
                public string ProductNameEnocde { get; set; } 
        }


        /// <summary>
        /// Response carrying live update content, a URI and the content type, plus the inherited
        /// ResponseStatus.
        /// </summary>
        [JsonObject(MemberSerialization.OptIn)]
        public class LiveUpdateServiceResponse : VersionRestrictedArgBaseResponse
        {
                static LiveUpdateServiceResponse()
                {
                        CCgToB8Kmt9gtR0c4w.l695LcGtPCmrklQHWg.I0ghUJYW4n();
                }

                /// <summary>
                /// Live update content
                /// </summary>
                [JsonProperty]
                public string LiveUpdateContent { get; set; }
                /// <summary>
                /// URI address for live update of None-sqlite database type
                /// </summary>
                [JsonProperty]
                public string URI { get; set; }
                /// <summary>
                /// Live update content type
                /// </summary>
                [JsonProperty]
                public LiveUpdateContentType LUContentType { get; set; }
        }


        /// <summary>
        /// Request for Live Update upload
        /// </summary>
        [JsonObject(MemberSerialization.OptIn)]
        public class LiveUpdateUpload : VersionRestrictedArgBase
        {
                /// <summary>
                /// LiveUpdateContent is documented as Base64 text. LiveUpdateID is an int, so a
                /// payload that omits it deserializes as 0.
                /// </summary>
                static LiveUpdateUpload()
                {
                        CCgToB8Kmt9gtR0c4w.l695LcGtPCmrklQHWg.I0ghUJYW4n();
                }

                /// <summary>
                /// Base64 encoded live update content
                /// </summary>
                [JsonProperty]
                public string LiveUpdateContent { get; set; }
                /// <summary>
                /// Update version
                /// </summary>
                [JsonProperty]
                public string UpdateVersion { get; set; }
                /// <summary>
                /// Name of product to upload live update
                /// </summary>
                [JsonProperty]
                public string UploadProductName { get; set; }
                /// <summary>
                /// Content type for upload
                /// </summary>
                [JsonProperty]
                public LiveUpdateContentType LUpdateContentType { get; set; }
                /// <summary>
                /// Content for live update of file
                /// </summary>
                [JsonProperty]
                public string FileContent { get; set; }
                /// <summary>
                /// File name
                /// </summary>
                [JsonProperty]
                public string FileName { get; set; }
                /// <summary>
                /// Id for secret
                /// </summary>
                [JsonProperty]
                public string SecretID { get; set; }
                /// <summary>
                /// Key for secret
                /// </summary>
                [JsonProperty]
                public string SecretKey { get; set; }
                /// <summary>
                /// Live update File ID
                /// </summary>
                [JsonProperty]
                public int LiveUpdateID { get; set; }
                /// <summary>
                /// Command type
                /// </summary>
                [JsonProperty]
                public LiveUpdateUploadCommandType cmdType { get; set; }
        }




        /// <summary>
        /// Response for LiveUpdate upload
        /// </summary>
        [JsonObject(MemberSerialization.OptIn)]
        public class LiveUpdateUploadServiceResponse : VersionRestrictedArgBaseResponse
        {
                /// <summary>
                /// Result is a bool, so a response that omits it deserializes as false and cannot
                /// be told apart from a reported failure.
                /// </summary>
                static LiveUpdateUploadServiceResponse()
                {
                        CCgToB8Kmt9gtR0c4w.l695LcGtPCmrklQHWg.I0ghUJYW4n();
                }

                /// <summary>
                /// True if success otherwise false
                /// </summary>
                [JsonProperty]
                public bool Result { get; set; }
        }


        /// <summary>
        /// Live update for hot word viewer
        /// </summary>
        [JsonObject(MemberSerialization.OptIn)]
        public class HotWordUpdate : VersionRestrictedArgBase
        {
                /// <summary>
                /// Same shape as LiveUpdate but with HotWordUpdateCommandType. Its
                /// ProductNameEnocde is likewise a separate JSON key from the inherited
                /// ProductNameEncode.
                /// </summary>
                static HotWordUpdate()
                {
                        CCgToB8Kmt9gtR0c4w.l695LcGtPCmrklQHWg.I0ghUJYW4n();
                }

                /// <summary>
                /// Command type
                /// </summary>
                [JsonProperty]
                public HotWordUpdateCommandType cmdType { get; set; }
                /// <summary>
                /// Condition for query hot word update file, like versionId:number|filename:string
                /// </summary>
                [JsonProperty]
                public string QueryCondition { get; set; }
                /// <summary>
                /// Product name to update
                /// </summary>
                [JsonProperty]
                public string ProductNameEnocde { get; set; }
        }


        /// <summary>
        /// Response carrying hot word update content, a URI and the content type, plus the
        /// inherited ResponseStatus.
        /// </summary>
        [JsonObject(MemberSerialization.OptIn)]
        public class HotWordUpdateServiceResponse : VersionRestrictedArgBaseResponse
        {
                static HotWordUpdateServiceResponse()
                {
                        CCgToB8Kmt9gtR0c4w.l695LcGtPCmrklQHWg.I0ghUJYW4n();
                }

                /// <summary>
                /// Live update content
                /// </summary>
                [JsonProperty]
                public string HotWordUpdateContent { get; set; }
                /// <summary>
                /// URI address for live update of None-sqlite database type
                /// </summary>
                [JsonProperty]
                public string URI { get; set; }
                /// <summary>
                /// Live update content type
                /// </summary>
                [JsonProperty]
                public HotWordUpdateContentType HWUContentType { get; set; }
        }


}

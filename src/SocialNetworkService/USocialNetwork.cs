/*
 * Defines data classes that Json.NET turns to and from JSON, holding values with no logic of their
 * own. Each class uses opt-in serialization, so only members marked JsonProperty are read or
 * written. Because no JsonProperty gives an explicit name, each JSON key is the member's own name
 * with its casing, and renaming a property changes the wire format. Request classes derive from
 * VersionRestrictedArgBase and reply classes from VersionRestrictedArgBaseResponse, while
 * CorpusData is the element type shared by two of the lists. Every accessor carries NoInlining, so
 * the JIT keeps it as a separate method call.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using NLog;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;

namespace SocialNetworkService
{
    /// <summary>
    /// Groups a MachineId, a Sid string and a list of MacInfomation entries; members left null are
    /// still written as null, since Json.NET includes null values by default.
    /// </summary>
    [JsonObject(MemberSerialization.OptIn)]
    public class UserHardwareInfo
    {
        [JsonProperty]
        public String MachineId { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        [JsonProperty]
        public String Sid { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        [JsonProperty]
        public List<MacInfomation> MacInfo { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
    }

    /// <summary>
    /// Has no JsonProperty members, so under opt-in serialization each instance is written as an
    /// empty JSON object and any keys in incoming JSON are skipped.
    /// </summary>
    [JsonObject(MemberSerialization.OptIn)]
    public class MacInfomation
    {
    }

     /// <summary>
     /// A single name and value string pair; nothing here checks or limits either string.
     /// </summary>
     [JsonObject(MemberSerialization.OptIn)]
    public class AdditionalInformation
    {
        [JsonProperty]
        public String Name { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        [JsonProperty]
        public String Value { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
    }

    /// <summary>
    /// With only a two-argument constructor, Json.NET builds instances through it when reading,
    /// matching JSON keys to the parameters major and minor by name, ignoring case.
    /// </summary>
    [JsonObject(MemberSerialization.OptIn)]
    public class VersionInfo
    {
        /// <summary>
        /// The private fields are marked JsonProperty as well as the properties below, so output
        /// carries major and minor beside Major and Minor; for example, new VersionInfo(2, 5)
        /// writes major 2, minor 5, Major 2, Minor 5.
        /// </summary>
        [JsonProperty]
        private int major;
        [JsonProperty]
        private int minor;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public VersionInfo(int major, int minor)
        {
            this.major = major;
            this.minor = minor;
        }

        /// <summary>
        /// Major and Minor read and write the same fields, so setting Major to 3 also shows as 3
        /// under the major key on the next serialization.
        /// </summary>
        [JsonProperty]
        public int Major { [MethodImpl(MethodImplOptions.NoInlining)] get { return major; } [MethodImpl(MethodImplOptions.NoInlining)] set { major = value; } }

        [JsonProperty]
        public int Minor { [MethodImpl(MethodImplOptions.NoInlining)] get { return minor; } [MethodImpl(MethodImplOptions.NoInlining)] set { minor = value; } }
    }


    [JsonObject(MemberSerialization.OptIn)]
    public class Diagnosis : VersionRestrictedArgBase
    {
        [JsonProperty]
        public DiagnosedCommandType Command { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
    }

    [JsonObject(MemberSerialization.OptIn)]
    public class DiagnosedResponse : VersionRestrictedArgBaseResponse
    {
        /// <summary>
        /// Result is a plain string, so any structure inside it has to be parsed by whoever reads
        /// the reply.
        /// </summary>
        [JsonProperty]
        public String Result{ [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
    }

    [JsonObject(MemberSerialization.OptIn)]
    public class CorpusAppreciation : VersionRestrictedArgBase
    {
        [JsonProperty]
        public String CorpusData { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        [JsonProperty]
        public String PromotionID { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        [JsonProperty]
        public CorpusAppreciationServiceRequestType Request { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
    }

    [JsonObject(MemberSerialization.OptIn)]
    public class CorpusAppreciationServiceResponse : VersionRestrictedArgBaseResponse
    {
        /// <summary>
        /// The key is written as hasDataCome with a lower-case first letter, matching the property
        /// name exactly.
        /// </summary>
        [JsonProperty]
        public Boolean hasDataCome { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        /// <summary>
        /// Uses the same CorpusData type as CorpusAppreciationUpload.ContentList, so a change to
        /// CorpusData alters both payloads.
        /// </summary>
        [JsonProperty]
        public List<CorpusData> ContentList { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
    }

    [JsonObject(MemberSerialization.OptIn)]
    public class CorpusData
    {
        [JsonProperty]
        public Int32 ID { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        [JsonProperty]
        public String CorpusKey { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        [JsonProperty]
        public String ContentUrl { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        /// <summary>
        /// StartTime and EndTime are DateTime values that Json.NET writes as ISO 8601 text by
        /// default; nothing here checks that StartTime comes before EndTime.
        /// </summary>
        [JsonProperty]
        public DateTime StartTime { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        [JsonProperty]
        public DateTime EndTime { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        [JsonProperty]
        public String PrimaryCode { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        [JsonProperty]
        public String PromotionID { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        [JsonProperty]
        public Int32 Priority { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
    }

    [JsonObject(MemberSerialization.OptIn)]
    public class CorpusAppreciationUpload : VersionRestrictedArgBase
    {
        /// <summary>
        /// SecretID and SecretKey are ordinary string properties serialized with the rest of the
        /// object, so they appear as readable text in the produced JSON.
        /// </summary>
        [JsonProperty]
        public String SecretID { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        [JsonProperty]
        public String SecretKey { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        [JsonProperty]
        public List<CorpusData> ContentList { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        [JsonProperty]
        public CorpusAppreciationRequestType Request { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

    }


    [JsonObject(MemberSerialization.OptIn)]
    public class CorpusAppreciationUploadServiceResponse : VersionRestrictedArgBaseResponse
    {
        [JsonProperty]
        public Boolean Result { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        /// <summary>
        /// Result and statusMsg are independent; nothing here ties a false Result to a non-empty
        /// statusMsg.
        /// </summary>
        [JsonProperty]
        public String statusMsg { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
    }

    [JsonObject(MemberSerialization.OptIn)]
    public class PromotionUpload : VersionRestrictedArgBase
    {
        [JsonProperty]
        public String PromotionID { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        [JsonProperty]
        public String CompanyFullName { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        [JsonProperty]
        public String SecretID { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        [JsonProperty]
        public String SecretKey { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        /// <summary>
        /// The key stays promotionRequest in lower camel case, unlike the Request property in the
        /// corpus classes.
        /// </summary>
        [JsonProperty]
        public PromotionRequestType promotionRequest { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
    }


    [JsonObject(MemberSerialization.OptIn)]
    public class PromotionUploadServiceResponse : VersionRestrictedArgBaseResponse
    {
        /// <summary>
        /// Result is the only member this class adds to its base.
        /// </summary>
        [JsonProperty]
        public Boolean Result { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
    }

}

using System;
using Newtonsoft.Json;
using System.Windows.Forms;
using NLog;

namespace SocialNetworkService
{
    /// <summary>
    /// Only members marked [JsonProperty] are read from or written to JSON; a new property without
    /// the attribute is silently left out on both sides. Each property's C# name is its JSON key,
    /// so renaming one changes the wire format.
    /// </summary>
    [JsonObject(MemberSerialization.OptIn)]
    public class HotWordUpdateUpload : VersionRestrictedArgBase
    {       
        /// <summary>
        /// 热词更新包的内容
        /// </summary>
        [JsonProperty]
        public string HotWordUpdateContent { get; set; }

        /// <summary>
        /// 版控版本号
        /// </summary>
        [JsonProperty]
        public string UpdateVersion { get; set; }

        /// <summary>
        /// 更新的产品名称
        /// </summary>
        [JsonProperty]
        public string UploadProductName { get; set; }

        /// <summary>
        /// 热词更新的类型（关键词、风云词）
        /// </summary>
        [JsonProperty]
        public HotWordUpdateContentType HWUpdateContentType { get; set; }

        /// <summary>
        /// 文件内容
        /// </summary>
        [JsonProperty]
        public string FileContent { get; set; }

        /// <summary>
        /// 文件名称
        /// </summary>
        [JsonProperty]
        public string FileName { get; set; }

        /// <summary>
        /// 身份认证秘钥
        /// </summary>
        [JsonProperty]
        public string SecretID { get; set; }

        /// <summary>
        /// 身份认证密钥
        /// </summary>
        [JsonProperty]
        public string SecretKey { get; set; }

        /// <summary>
        /// An int, so a request that omits this field deserializes to 0 rather than failing.
        /// </summary>
        [JsonProperty]
        public int HotWordUpdateID { get; set; }

        /// <summary>
        /// The JSON key is the lower-case "cmdType" as written. If the field is absent, it takes
        /// the enum's zero value. Renaming the property breaks any peer that sends the old key.
        /// </summary>
        [JsonProperty]
        public HotWordUpdateUploadCommandType cmdType { get; set; }
    }

    /// <summary>
    /// 热词更新上传
    /// </summary>
    [JsonObject(MemberSerialization.OptIn)]
    public class HotWordUpdateUploadServiceResponse : VersionRestrictedArgBaseResponse
    {
        /// <summary>
        /// A non-nullable bool, so an absent field reads as false and cannot be told apart from a
        /// real false result.
        /// </summary>
        [JsonProperty]
        public Boolean Result { get; set; }
    }

    /// <summary>
    /// One request type serves several commands. Which of ActGid, Promotion and ProductNameEnocde
    /// carry meaning depends on cmdType; the others stay null when not sent.
    /// </summary>
    [JsonObject(MemberSerialization.OptIn)]
    public class Appearance : VersionRestrictedArgBase
    {
        /// <summary>
        /// 皮肤相关请求类别
        /// </summary>
        [JsonProperty]
        public AppearanceCommandType cmdType { get; set; }
        /// <summary>
        /// 当cmdType为DownloadAppearacne表示请求下载皮肤的ID
        /// </summary>
        [JsonProperty]
        public string ActGid { get; set; }
        /// <summary>
        /// 当cmdType为EditeAppearacne表示要修改的皮肤的推广状态信息
        /// </summary>
        [JsonProperty]
        public string Promotion { get; set; }
        /// <summary>
        /// 当cmdType为GetTimerFileName时该字段用于指示FileName是否要经过编码
        /// </summary>
        [JsonProperty]
        public string ProductNameEnocde { get; set; }
    }

    /// <summary>
    /// StartTime and EndTime are non-nullable, so a response that omits them, such as one for
    /// another cmdType, deserializes them as DateTime.MinValue. Likewise, Result reads as false and
    /// the string fields as null when absent.
    /// </summary>
    [JsonObject(MemberSerialization.OptIn)]
    public class AppearanceServiceResponse : VersionRestrictedArgBaseResponse 
    {
        /// <summary>
        /// 用于当cmdType为
        /// DownloadAppearanceService时,封面皮肤的名称
        /// GetTimeFileName时
        /// </summary>
        [JsonProperty]
        public string AppearanceName { get; set; }
        /// <summary>
        /// 用于当cmdType为GetTimeFileName时返回EmployeeType是否更改了的标记
        /// </summary>
        [JsonProperty]
        public Boolean Result { get; set; }

        /// <summary>
        /// 当cmdType为DownloadAppearacneService时下载的路径
        /// </summary>
        [JsonProperty]
        public string URI { get; set; }

        /// <summary>
        /// 当cmdType为GetTimeFileName时返回主产品的起始时间
        /// </summary>
        [JsonProperty]
        public DateTime StartTime { get; set; }

        /// <summary>
        /// 当cmdType为GetTimeFileName时返回主产品的结束时间
        /// </summary>
        [JsonProperty]
        public DateTime EndTime { get; set; }


    }



    /// <summary>
    /// 皮肤上传类
    /// </summary>
    [JsonObject(MemberSerialization.OptIn)]
    public class AppearanceUpload : VersionRestrictedArgBase
    {
        /// <summary>
        /// 显示文件名
        /// </summary>
        [JsonProperty]
        public string DisplayName { get; set; }

        /// <summary>
        /// 限时开始时间
        /// </summary>
        [JsonProperty]
        public DateTime StartTime { get; set; }

        /// <summary>
        /// 限时结束时间
        /// </summary>
        [JsonProperty]
        public DateTime EndTime { get; set; }

        /// <summary>
        /// 是否需要推送
        /// </summary>
        [JsonProperty]
        public Boolean AllowPush { get; set; }

        /// <summary>
        /// 是否是默认
        /// </summary>
        [JsonProperty]
        public Boolean IsDefault { get; set; }

        /// <summary>
        /// 产品群ID
        /// </summary>
        [JsonProperty]
        public int ProductGroupID { get; set; }

        /// <summary>
        /// 标称支持版卡ID
        /// </summary>
        [JsonProperty]
        public long SupportUniqueProductID { get; set; }

        /// <summary>
        /// 升级ID
        /// </summary>
        [JsonProperty]
        public string PromotionID { get; set; }

        /// <summary>
        /// 文件内容
        /// </summary>
        [JsonProperty]
        public string FileContent { get; set; }

        /// <summary>
        /// 文件名称
        /// </summary>
        [JsonProperty]
        public string FileName { get; set; }

        /// <summary>
        /// 身份认证秘钥
        /// </summary>
        [JsonProperty]
        public string SecretID { get; set; }

        /// <summary>
        /// 身份认证密钥
        /// </summary>
        [JsonProperty]
        public string SecretKey { get; set; }

        /// <summary>
        /// 皮肤名称
        /// </summary>
        [JsonProperty]
        public string AppearanceName { get; set; }

        /// <summary>
        /// 版本
        /// </summary>
        [JsonProperty]
        public int Revision { get; set; }

        /// <summary>
        /// 皮肤ID
        /// </summary>
        [JsonProperty]
        public int AppearanceID { get; set; }

        /// <summary>
        /// 外发添加皮肤时的请求类型
        /// </summary>
        [JsonProperty]
        public AppearanceRequestType AppearanceRequest { get; set; }
    }

    /// <summary>
    /// 皮肤上传响应类
    /// </summary>
    [JsonObject(MemberSerialization.OptIn)]
    public class AppearanceUploadServiceResponse : VersionRestrictedArgBaseResponse
    {
        /// <summary>
        /// As with the other upload responses, a missing Result deserializes to false, the same as
        /// an explicit failure.
        /// </summary>
        [JsonProperty]
        public Boolean Result { get; set; }
    }

    /// <summary>
    /// 提供授权ID的原型类
    /// </summary>
    [JsonObject(MemberSerialization.OptIn)]
    public class AuthorizedBase : VersionRestrictedArgBase
    {
        /// <summary>
        /// 授权ID
        /// </summary>
        [JsonProperty]
        public string Id { get; set; }

        /// <summary>
        /// 授权 TOKEN
        /// </summary>
        [JsonProperty]
        public string TKen { get; set; }

        /// <summary>
        /// 激光安卓外发版 GUID
        /// </summary>
        [JsonProperty]
        public string ExGuid { get; set; }

        /// <summary>
        /// Android 设备授权请求类型
        /// </summary>
        [JsonProperty]
        public AuthorizedRequestType AuthRequest { get; set; }
    }

    /// <summary>
    /// 授权升级PC授权
    /// </summary>
    [JsonObject(MemberSerialization.OptIn)]
    public class Authorized:AuthorizedBase
    {
    }

    /// <summary>
    /// 手机授权升级V2版
    /// </summary>
    [JsonObject(MemberSerialization.OptIn)]
    public class AuthorizedMobile:AuthorizedBase
    {
    }
}

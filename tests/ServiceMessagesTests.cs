/*
 * Pins the JSON shape that Newtonsoft.Json gives the hot-word update request, and reads a sample
 * service response back. The first test serialises an upload, then compares its full property
 * list, sorted ordinally, and some nested values. The second deserialises a response with a nested
 * error status, then round-trips a VersionInfo.
 */
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using SocialNetworkService;
using Xunit;

namespace GoingHotWordUpdateManager.Tests
{
    public class ServiceMessagesTests
    {
        [Fact]
        public void RequestSerialisesUnderItsJsonProperties()
        {
            var request = new HotWordUpdateUpload
            {
                UserGuid = "guid-1",
                Version = new VersionInfo(3, 7),
                HardWareInfo = new UserHardwareInfo { MachineId = "pc", MacInfo = new List<MacInfomation> { new MacInfomation() } },
                AddInfo = new[] { new AdditionalInformation { Name = "lang", Value = "zh-TW" } },
                HWUpdateContentType = HotWordUpdateContentType.Text,
                cmdType = HotWordUpdateUploadCommandType.Disable
            };

            JObject json = JObject.Parse(JsonConvert.SerializeObject(request));

            // Ordinal sorting puts uppercase before lowercase, so "HWUpdateContentType" comes
            // before "HardWareInfo", and "cmdType" and "m_pNameEncode" come last. Properties left
            // unset still appear here, so adding or renaming any member breaks this list.
            Assert.Equal(new[] { "AddInfo", "BuildDate", "FileContent", "FileName", "HWUpdateContentType", "HardWareInfo",
                "HotWordUpdateContent", "HotWordUpdateID", "ProductNameEncode", "SecretID", "SecretKey", "UpdateVersion",
                "UploadProductName", "UserGuid", "Version", "cmdType", "m_pNameEncode" },
                json.Properties().Select(p => p.Name).OrderBy(n => n, System.StringComparer.Ordinal));
            Assert.Equal("guid-1", (string)json["UserGuid"]);
            // Enums serialise as numbers, so Text and Disable are both expected to be 2.
            Assert.Equal(2, (int)json["HWUpdateContentType"]);
            Assert.Equal(2, (int)json["cmdType"]);
            Assert.Equal(7, (int)json["Version"]["Minor"]);
            Assert.Equal("pc", (string)json["HardWareInfo"]["MachineId"]);
            // A MacInfomation with nothing set must serialise as an empty object.
            Assert.Equal("{}", json["HardWareInfo"]["MacInfo"][0].ToString(Formatting.None));
            Assert.Equal("zh-TW", (string)json["AddInfo"][0]["Value"]);
        }

        [Fact]
        public void ResponseReadsBackFromJson()
        {
            var response = JsonConvert.DeserializeObject<HotWordUpdateServiceResponse>(
                "{\"ResponseStatus\":{\"ErrorCode\":\"E42\",\"Message\":\"bad\",\"Errors\":[{\"ErrorCode\":\"E1\",\"FieldName\":\"UserGuid\",\"Message\":\"missing\"}]}," +
                "\"HotWordUpdateContent\":\"abc\",\"URI\":\"file:///x\",\"HWUContentType\":1}");

            Assert.Equal("E42", response.ResponseStatus.ErrorCode);
            Assert.Equal("bad", response.ResponseStatus.Message);
            Assert.Equal("UserGuid", response.ResponseStatus.Errors.Single().FieldName);
            Assert.Equal("abc", response.HotWordUpdateContent);
            // The number 1 under HWUContentType must map to the URL member.
            Assert.Equal(HotWordUpdateContentType.URL, response.HWUContentType);

            // VersionInfo is built through its constructor, so this checks that its own JSON
            // deserialises back to Major 5 and Minor 9.
            var version = JsonConvert.DeserializeObject<VersionInfo>(JsonConvert.SerializeObject(new VersionInfo(5, 9)));
            Assert.Equal(5, version.Major);
            Assert.Equal(9, version.Minor);
        }
    }
}

/*
 * Upload request for the user dictionary adding no members beyond UserDictUploadBase.
 */
using Newtonsoft.Json;

namespace SocialNetworkService
{
    [JsonObject(MemberSerialization.OptIn)]
    public class UserDictMacUpload : UserDictUploadBase
    {
    }
}

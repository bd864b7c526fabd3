/*
 * Builds a hot-word update request and prints it as JSON, then reads a sample upload response from
 * a JSON literal and prints its status and result. It ends by checking whether a new Profile entry
 * counts as already present in a small user dictionary. The three steps share no state.
 */
using System;
using System.Collections.Generic;
using FenviVex.Database.Model;
using Newtonsoft.Json;
using SocialNetworkService;

namespace Example
{
    internal static class Program
    {
        private static void Main()
        {
            var request = new HotWordUpdate
            {
                UserGuid = Guid.Empty.ToString(),
                Version = new VersionInfo(1, 2),
                cmdType = HotWordUpdateCommandType.ProductUpdate,
                QueryCondition = "versionId:12"
            };
            Console.WriteLine("request: " + JsonConvert.SerializeObject(request));

            // Newtonsoft maps the literal's keys onto the response's properties by name, so the
            // nested ResponseStatus object fills ErrorCode and Message.
            var response = JsonConvert.DeserializeObject<UserDictUploadResponse>(
                "{\"ResponseStatus\":{\"ErrorCode\":\"0\",\"Message\":\"OK\"},\"Result\":true}");
            Console.WriteLine("status: " + response.ResponseStatus.ErrorCode + " " + response.ResponseStatus.Message
                + ", result: " + response.Result);

            var userDict = new List<Profile> { new Profile { keystrokes = "ni", pattern = "你", hits = 3 } };
            // This entry has the same keystrokes as the stored one but a different pattern, and it
            // leaves hits unset.
            var entry = new Profile { keystrokes = "ni", pattern = "妳" };
            // List.Contains compares through the default equality comparer, so the printed answer
            // depends on how Profile defines Equals.
            Console.WriteLine("\"" + entry.pattern + "\" already in the user dictionary: " + userDict.Contains(entry));
        }
    }
}

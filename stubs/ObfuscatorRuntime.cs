// Stand-in for the obfuscator's runtime that the product's build puts into the assembly
// (module initialisers and string decryption). The real one can't be had: the initialisers
// do nothing, and the strings are kept in plain text under the ids that the code asks for.
using System.Collections.Generic;

namespace CCgToB8Kmt9gtR0c4w
{
    internal static class l695LcGtPCmrklQHWg
    {
        private static readonly Dictionary<int, string> strings = new Dictionary<int, string>
        {
            { 1930, "7z64.dll" },
            { 1950, "7z.dll" }
        };

        public static void I0ghUJYW4n()
        {
        }

        public static string B6dhbXVSKq(int id)
        {
            return strings[id];
        }
    }
}

namespace gynEtLM0CE8DL0GcGu
{
    internal static class z8NGLM24juXmCCPG3P
    {
        public static void smpJC1ozr3Kh5()
        {
        }
    }
}

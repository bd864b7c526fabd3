// Replacement for the members of SevenZipSharp (namespace SevenZip) that this library calls;
// SevenZipSharp is not served here.
namespace SevenZip
{
    internal abstract class SevenZipBase
    {
        internal static string LibraryPath { get; private set; }

        public static void SetLibraryPath(string libraryPath)
        {
            LibraryPath = libraryPath;
        }
    }
}

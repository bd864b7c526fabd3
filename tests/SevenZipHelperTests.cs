/*
 * Runs SevenZipHelper on real files in a fresh temp directory. Each test instance gets its own
 * directory, and Dispose deletes it with all its contents. One test compresses a text file, then
 * extracts it both whole and by entry name. The other checks that a missing entry, archive or
 * source file gives false.
 */
using System;
using System.IO;
using ArchiveUtility;
using Xunit;

namespace GoingHotWordUpdateManager.Tests
{
    public class SevenZipHelperTests : IDisposable
    {
        private readonly string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));

        public SevenZipHelperTests()
        {
            Directory.CreateDirectory(dir);
        }

        public void Dispose()
        {
            Directory.Delete(dir, true);
        }

        [Fact]
        public void CompressedFileExtractsWholeAndByName()
        {
            string source = Path.Combine(dir, "hotword.txt");
            // Mixed Chinese and ASCII text checks that the content survives compression and
            // extraction unchanged.
            File.WriteAllText(source, "熱詞 hot word");
            string archive = Path.Combine(dir, "hotword.7z");

            Assert.True(SevenZipHelper.CompressFile(source, archive));
            Assert.True(SevenZipHelper.ExtractArchive(archive, Path.Combine(dir, "all")));
            Assert.Equal("熱詞 hot word", File.ReadAllText(Path.Combine(dir, "all", "hotword.txt")));
            Assert.True(SevenZipHelper.ExtractArchiveFile(archive, "hotword.txt", Path.Combine(dir, "one")));
            Assert.Equal("熱詞 hot word", File.ReadAllText(Path.Combine(dir, "one", "hotword.txt")));
        }

        [Fact]
        public void MissingNameOrArchiveGivesFalse()
        {
            string source = Path.Combine(dir, "a.txt");
            File.WriteAllText(source, "a");
            string archive = Path.Combine(dir, "a.7z");
            Assert.True(SevenZipHelper.CompressFile(source, archive));

            Assert.False(SevenZipHelper.ExtractArchiveFile(archive, "b.txt", Path.Combine(dir, "out")));
            // A failed single-entry extraction must leave no output directory behind.
            Assert.False(Directory.Exists(Path.Combine(dir, "out")));
            Assert.False(SevenZipHelper.ExtractArchive(Path.Combine(dir, "missing.7z"), Path.Combine(dir, "out")));
            Assert.False(SevenZipHelper.CompressFile(Path.Combine(dir, "missing.txt"), Path.Combine(dir, "m.7z")));
        }
    }
}

/*
 * Wraps the SevenZip library to compress one file, extract a whole archive, or extract one named
 * entry, and reports success as a bool instead of throwing. The static constructor runs once,
 * before any of these methods, and sets the native library path according to process bitness.
 * ExtractArchiveFile first reads the entry list through GetArchiveFileList, and it opens a second
 * extractor only when the requested name is in that list.
 */
using System;
using System.Collections.Generic;

namespace ArchiveUtility
{
    internal class SevenZipHelper
    {
        static SevenZipHelper()
        {
            CCgToB8Kmt9gtR0c4w.l695LcGtPCmrklQHWg.I0ghUJYW4n();
            gynEtLM0CE8DL0GcGu.z8NGLM24juXmCCPG3P.smpJC1ozr3Kh5();
            // IntPtr.Size is 8 in a 64-bit process and 4 in a 32-bit one, so the library path
            // matches the bitness of the running process; it is set here, before any extractor or
            // compressor below is created.
            if (IntPtr.Size == 8)
            {
                SevenZip.SevenZipBase.SetLibraryPath(
                    CCgToB8Kmt9gtR0c4w.l695LcGtPCmrklQHWg.B6dhbXVSKq(1930));
                SevenZip.SevenZipBase.SetLibraryPath(
                    CCgToB8Kmt9gtR0c4w.l695LcGtPCmrklQHWg.B6dhbXVSKq(1930));
            }
            else
            {
                SevenZip.SevenZipBase.SetLibraryPath(
                    CCgToB8Kmt9gtR0c4w.l695LcGtPCmrklQHWg.B6dhbXVSKq(1950));
                SevenZip.SevenZipBase.SetLibraryPath(
                    CCgToB8Kmt9gtR0c4w.l695LcGtPCmrklQHWg.B6dhbXVSKq(1950));
            }
        }

        /// <summary>
        /// Appends to the caller's list rather than replacing it; any exception, such as from a
        /// missing or unreadable archive, yields false.
        /// </summary>
        private static bool GetArchiveFileList(string archivePath, ref List<string> fileNames)
        {
            try
            {
                using (var extractor = new SevenZip.SevenZipExtractor(archivePath))
                {
                    fileNames.AddRange(extractor.ArchiveFileNames);
                }
            }
            catch (Exception)
            {
                return false;
            }
            return true;
        }

        public static bool CompressFile(string sourcePath, string targetPath)
        {
            try
            {
                // CompressFiles takes the archive path first and the input files after it, so
                // targetPath is the archive written and sourcePath is the single input.
                new SevenZip.SevenZipCompressor().CompressFiles(targetPath, sourcePath);
            }
            catch (Exception)
            {
                return false;
            }
            return true;
        }

        public static bool ExtractArchive(string archivePath, string targetPath)
        {
            try
            {
                using (var extractor = new SevenZip.SevenZipExtractor(archivePath))
                {
                    extractor.ExtractArchive(targetPath);
                }
            }
            catch (Exception)
            {
                return false;
            }
            return true;
        }

        public static bool ExtractArchiveFile(string archivePath, string fileName, string targetPath)
        {
            var fileNames = new List<string>();
            // The name must exactly match an entry, compared case-sensitively by List.Contains; a
            // missing entry or an unreadable archive returns false without extracting anything.
            if (!GetArchiveFileList(archivePath, ref fileNames) || !fileNames.Contains(fileName))
            {
                return false;
            }
            try
            {
                using (var extractor = new SevenZip.SevenZipExtractor(archivePath))
                {
                    extractor.ExtractFiles(targetPath, fileName);
                }
            }
            catch (Exception)
            {
                return false;
            }
            return true;
        }
    }
}

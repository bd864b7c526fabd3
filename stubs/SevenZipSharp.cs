// Replacement for the members of SevenZipSharp (namespace SevenZip) that this library calls;
// SevenZipSharp is not served here. The work is handed to the 7-Zip program `7zz`
// (Debian's package 7zip), which must be on the PATH; a non-zero exit throws.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Linq;

namespace SevenZip
{
    internal abstract class SevenZipBase
    {
        internal static string LibraryPath { get; private set; }

        /// <summary>
        /// SevenZipSharp loads its 7-Zip library from this path, while this stub only stores it:
        /// Run never reads LibraryPath and always starts 7zz from the PATH.
        /// </summary>
        public static void SetLibraryPath(string libraryPath)
        {
            LibraryPath = libraryPath;
        }

        internal static string Run(params string[] args)
        {
            var info = new ProcessStartInfo("7zz", string.Join(" ", args.Select(a => "\"" + a + "\"")))
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true
            };
            using (var process = Process.Start(info))
            {
                var error = process.StandardError.ReadToEndAsync();
                string output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                if (process.ExitCode != 0)
                {
                    throw new InvalidOperationException("7zz exited with " + process.ExitCode + ": " + error.Result);
                }
                return output;
            }
        }
    }

    internal class SevenZipCompressor : SevenZipBase
    {
        public void CompressFiles(string archiveName, params string[] fileFullNames)
        {
            Run(new[] { "a", archiveName }.Concat(fileFullNames).ToArray());
        }
    }

    internal class SevenZipExtractor : SevenZipBase, IDisposable
    {
        private readonly string archiveFullName;

        public SevenZipExtractor(string archiveFullName)
        {
            this.archiveFullName = archiveFullName;
        }

        public ReadOnlyCollection<string> ArchiveFileNames
        {
            get
            {
                var names = new List<string>();
                foreach (string line in Run("l", "-ba", "-slt", archiveFullName).Split('\n'))
                {
                    if (line.StartsWith("Path = "))
                    {
                        names.Add(line.Substring(7).TrimEnd('\r'));
                    }
                }
                return names.AsReadOnly();
            }
        }

        public void ExtractArchive(string directory)
        {
            ExtractFiles(directory);
        }

        public void ExtractFiles(string directory, params string[] fileNames)
        {
            Run(new[] { "x", "-o" + directory, "-y", archiveFullName }.Concat(fileNames).ToArray());
        }

        public void Dispose()
        {
        }
    }
}

using System.IO;
using System.IO.Compression;

namespace Pelrenor.PelvoLio.GMControls
{
    /// <summary>
    /// Writes files into a new zip archive. The comments are accepted for the callers' sake; the
    /// archive library writes no zip comments.
    /// </summary>
    internal class ZipFileStorer
    {
        /// <summary>
        /// How an added file is stored.
        /// </summary>
        internal enum Compression
        {
            Deflate
        }

        private readonly ZipArchive archive;

        private ZipFileStorer(string zipFileName)
        {
            // FileMode.Create replaces an archive of the same name.
            archive = new ZipArchive(new FileStream(zipFileName, FileMode.Create, FileAccess.ReadWrite), ZipArchiveMode.Create);
        }

        /// <summary>
        /// Creates the archive file, replacing one of the same name.
        /// </summary>
        internal static ZipFileStorer Create(string zipFileName, string comment)
        {
            return new ZipFileStorer(zipFileName);
        }

        /// <summary>
        /// Adds the file at sourceFile to the archive under the name nameInZip.
        /// </summary>
        internal void AddFile(Compression method, string sourceFile, string nameInZip, string comment)
        {
            archive.CreateEntryFromFile(sourceFile, nameInZip, CompressionLevel.Optimal);
        }

        /// <summary>
        /// Writes the archive's directory and closes the file.
        /// </summary>
        internal void Close()
        {
            archive.Dispose();
        }
    }
}

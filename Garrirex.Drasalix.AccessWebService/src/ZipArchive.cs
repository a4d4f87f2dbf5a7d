/*
 * Extracts and builds zip archives described by a ZipBag passed by reference, so the method's
 * changes to its name arrays reach the caller. UnZipFile opens each archive in packedFileNames
 * from packedFilePath and extracts every entry under deflatedFilesPath. It rebuilds
 * deflatedFileNames with the extracted names, relative to that folder. ZipFile packs every file in
 * deflatedFileNames into a single archive named packedFileNames[0], choosing that name when none
 * is given. GnuZip throws NotImplementedException in both directions, and any other ZipMethod
 * value does nothing and returns true.
 */
using ICSharpCode.SharpZipLib.Zip;
using System;
using System.IO;
using System.Xml.Serialization;
using ICSharpCode.SharpZipLib.BZip2;
using ICSharpCode.SharpZipLib.Core;
using ICSharpCode.SharpZipLib.Checksum;
using Garrirex.Drasalix.AccessWebService.Properties;

namespace Garrirex.Drasalix.AccessWebService {
    public static class ZipArchive {
        /// <summary>
        /// Both paths are made absolute and compared without regard to case. An empty or null
        /// baseFolder means the current directory.
        /// </summary>
        private static bool IsInsideFolder(string baseFolder, string path) {
            string root = string.IsNullOrEmpty(baseFolder) ? Directory.GetCurrentDirectory() : Path.GetFullPath(baseFolder);
            // The trailing separator stops a sibling with a longer name from passing. For example,
            // root "C:\out" becomes "C:\out\", so "C:\output\a.txt" is rejected.
            root = root.TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
            string full = Path.GetFullPath(path);
            return full.StartsWith(root, StringComparison.OrdinalIgnoreCase);
        }

        ///<summary>
        /// unzips the files specified in packedFileNames and stores them to deflatedFilesPath.
        /// returns true if the operation succeeded,false otherwise.
        ///</summary>
        public static bool UnZipFile(ref ZipBag zipInfo) {
            // Only the first name is checked. The array must be non-null and non-empty, or
            // indexing it throws.
            if (string.IsNullOrEmpty(zipInfo.packedFileNames[0])) return false;
            switch (zipInfo.packingMethod) {
                case ZipMethod.JavaZip:
                    int i = 0;
                    // The result list starts empty on every call, and i counts extracted files
                    // across all archives. Each file grows the array by one through Array.Resize.
                    zipInfo.deflatedFileNames = new string[] { };
                    foreach (string packedFileName in zipInfo.packedFileNames) {
                        try {
                            ZipInputStream s = new ZipInputStream(File.OpenRead(Path.Combine(zipInfo.packedFilePath,packedFileName)));
                            using (s) {
                                ZipEntry zipEntry = null;
                                while ((zipEntry = s.GetNextEntry()) != null) {
                                    string directoryPath = zipInfo.deflatedFilesPath;
                                    // A directory-only entry such as "docs/" has an empty file
                                    // name, so it only creates the folder.
                                    string directoryName = Path.GetDirectoryName(zipEntry.Name);
                                    string fileName = Path.GetFileName(zipEntry.Name);
                                    //Create directory
                                    if (!string.IsNullOrEmpty(directoryName)) {
                                        directoryPath = Path.Combine(zipInfo.deflatedFilesPath, directoryName);
                                        // This rejects entries that climb out of the target, such
                                        // as "../x/a.txt", before any folder is created.
                                        if (!IsInsideFolder(zipInfo.deflatedFilesPath, directoryPath))
                                            throw new InvalidDataException(string.Format("Zip entry {0} lies outside the target folder.", zipEntry.Name));
                                        Directory.CreateDirectory(directoryPath);
                                    }
                                    //Uncompress file
                                    if (!string.IsNullOrEmpty(fileName)) {
                                        string targetPath = Path.Combine(directoryPath, fileName);
                                        // The full file path is checked too, because an entry
                                        // without a directory part could still name a rooted path.
                                        if (!IsInsideFolder(zipInfo.deflatedFilesPath, targetPath))
                                            throw new InvalidDataException(string.Format("Zip entry {0} lies outside the target folder.", zipEntry.Name));
                                        FileStream streamWriter = File.Create(targetPath);
                                        using (streamWriter) {
                                            Array.Resize(ref zipInfo.deflatedFileNames, ++i);
                                            // The recorded name is relative to deflatedFilesPath.
                                            // For example, entry "sub/a.txt" is stored as
                                            // Path.Combine("sub", "a.txt").
                                            if (!string.IsNullOrEmpty(directoryName))
                                                zipInfo.deflatedFileNames[zipInfo.deflatedFileNames.Length - 1] = Path.Combine(directoryName, fileName);
                                            else
                                                zipInfo.deflatedFileNames[zipInfo.deflatedFileNames.Length - 1] = fileName;
                                            int size = 2048;
                                            byte[] data = new byte[2048];
                                            // Reading ZipInputStream stops at the end of the
                                            // current entry, where Read returns 0. Each entry is
                                            // therefore copied in 2048-byte chunks up to that
                                            // point.
                                            while (true) {
                                                size = s.Read(data, 0, data.Length);
                                                if (size > 0) { 
                                                    streamWriter.Write(data, 0, size);
                                                }
                                                else
                                                    break;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        catch (Exception ex) {
                            // Any failure, including the folder checks, is rethrown as a plain
                            // Exception. Its message is formatted with the first packed file name,
                            // whichever archive was being read.
                            throw new Exception(
                                string.Format(Resources.ErrorUnzippingFile,
                                zipInfo.packedFileNames[0],
                                ex.Message));
                        }
                    }
                    break;
                case ZipMethod.GnuZip:
                    throw new NotImplementedException(ZipMethod.GnuZip.ToString());
            }
            // This is also reached for packing methods the switch does not handle.
            return true;
        }

        public static bool ZipFile(ref ZipBag zipInfo)
        {
            // deflatedFileNames must be non-null with at least one element.
            if (string.IsNullOrEmpty(zipInfo.deflatedFileNames[0])) return false;
            switch (zipInfo.packingMethod) {
                case ZipMethod.JavaZip:
                    try { 
                        // When no archive name is given, one is derived and written back through
                        // ref. For example, "report.xml" becomes "report.xml.zip".
                        if (zipInfo.packedFileNames == null || zipInfo.packedFileNames.Length == 0) {
                            zipInfo.packedFileNames = new string[1];
                            zipInfo.packedFileNames[0] = zipInfo.deflatedFileNames[0] + ".zip";
                        }
                        // Only the first archive name is used, and every file goes into that one
                        // archive.
                        ZipOutputStream zipStream = new ZipOutputStream(File.Create(Path.Combine(zipInfo.packedFilePath,zipInfo.packedFileNames[0])));
                        using (zipStream) {
                            // Entries are written without Zip64 extensions.
                            zipStream.UseZip64 = UseZip64.Off;
                            byte[] data = new byte[4096];
                            foreach (string fileName in zipInfo.deflatedFileNames) {
                                // Each entry is named by the file name alone, so any folder part
                                // in the list is dropped inside the archive.
                                ZipEntry zipEntry = new ZipEntry(Path.GetFileName(fileName));
                                zipEntry.DateTime = DateTime.Now;
                                zipStream.PutNextEntry(zipEntry);
                                string path = fileName;
                                // A bare name such as "a.txt" is looked up in deflatedFilesPath. A
                                // name with a folder part, such as "sub\a.txt", is opened as
                                // given, relative to the current directory.
                                if (zipEntry.Name == fileName) path = Path.Combine(zipInfo.deflatedFilesPath, fileName);
                                using (FileStream fileStream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read))
                                {
                                    int sourceBytes;
                                    // The final read returns 0, and that zero-length write adds
                                    // nothing.
                                    do {
                                        sourceBytes = fileStream.Read(data, 0, data.Length);
                                        zipStream.Write(data, 0, sourceBytes);
                                    } while (sourceBytes > 0);
                                }
                            }
                            // Finish writes the archive's central directory, which must happen
                            // before the stream is closed.
                            zipStream.Finish();
                            zipStream.Close();
                        }
                    }
                    catch (Exception ex)
                    {
                        // As in UnZipFile, the error message names packedFileNames[0]. That
                        // element exists here whenever the archive was created.
                        throw new Exception(
                            string.Format(Resources.ErrorZippingFile,
                            zipInfo.packedFileNames[0],
                            ex.Message));
                    }
                    break;
                case ZipMethod.GnuZip:
                    throw new NotImplementedException(ZipMethod.GnuZip.ToString());
            }
            return true;
        }
    }
}

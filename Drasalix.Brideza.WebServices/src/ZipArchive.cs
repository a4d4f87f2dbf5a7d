using System;
using System.IO;
using ICSharpCode.SharpZipLib.Zip;

namespace Drasalix.Brideza.WebServices {
    public static class ZipArchive {
        /// <summary>
        /// Writes the files of deflatedFileNames into packedFilePath/packedFileName (replacing an
        /// archive of that name). The first file is stored under entryName, the others under their
        /// own file names. Returns false when there is no file to pack.
        /// </summary>
        public static bool Pack(ref ZipBag zipInfo, string entryName) {
            if (zipInfo.deflatedFileNames == null || zipInfo.deflatedFileNames.Length == 0 || String.IsNullOrEmpty(zipInfo.deflatedFileNames[0])) {
                return false;
            }
            using (ZipOutputStream zipStream = new ZipOutputStream(File.Create(Path.Combine(zipInfo.packedFilePath ?? String.Empty, zipInfo.packedFileName)))) {
                // the classic format, as the portal's Java side reads it
                zipStream.UseZip64 = UseZip64.Off;
                for (int i = 0; i < zipInfo.deflatedFileNames.Length; i++) {
                    string fileName = zipInfo.deflatedFileNames[i];
                    ZipEntry zipEntry = new ZipEntry(i == 0 && !String.IsNullOrEmpty(entryName) ? entryName : Path.GetFileName(fileName));
                    zipEntry.DateTime = DateTime.Now;
                    zipStream.PutNextEntry(zipEntry);
                    using (FileStream fileStream = new FileStream(fileName, FileMode.Open, FileAccess.Read, FileShare.Read)) {
                        fileStream.CopyTo(zipStream);
                    }
                }
                zipStream.Finish();
            }
            return true;
        }
    }
}

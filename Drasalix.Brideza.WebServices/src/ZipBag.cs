namespace Drasalix.Brideza.WebServices {
    /// <summary>
    /// The files to pack and the archive to write (packedFilePath/packedFileName).
    /// </summary>
    public struct ZipBag {
        public string[] deflatedFileNames;
        public string packedFilePath;
        public string packedFileName;
    }
}

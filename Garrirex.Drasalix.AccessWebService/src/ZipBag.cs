/*
 * Describes one packing job: method, source folder and file names, and output folder and names.
 */
namespace Garrirex.Drasalix.AccessWebService
{
    public struct ZipBag
    {
        public ZipMethod packingMethod;
        public string deflatedFilesPath;
        public string[] deflatedFileNames;
        public string packedFilePath;
        public string[] packedFileNames;
    }
}

/*
 * Checks whether a file starts with a signature written as dash-separated hex pairs, by reading
 * that many leading bytes and formatting them back to hex for a string comparison.
 */
namespace Garrirex.Applications.Framework
{
    using System;
    using System.IO;

    public static class FileChecker
    {
        // List of file signatures:
        // http://en.wikipedia.org/wiki/List_of_file_signatures
        // Information about file (magic numbers): http://en.wikipedia.org/wiki/Magic_number_%28programming%29#Magic_numbers_in_files 
        public const string ZipFileSignature = "50-4B-03-04";

        public static bool CheckSignature(string filepath, string expectedSignature)
        {
            if (string.IsNullOrEmpty(filepath))
            {
                throw new ArgumentException("Must specify a filepath");
            }
            if (string.IsNullOrEmpty(expectedSignature))
            {
                throw new ArgumentException("Must specify a value for the expected file signature");
            }
            byte[] expectedBytes = expectedSignature.ToByteArray();
            using (FileStream stream = new FileStream(filepath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                // A file shorter than the signature returns false before any read.
                if (stream.Length < expectedBytes.Length)
                {
                    return false;
                }
                // The parsed buffer is reused as the read target, so its parsed values are
                // overwritten by the file's leading bytes.
                stream.Read(expectedBytes, 0, expectedBytes.Length);
                string result = BitConverter.ToString(expectedBytes);
                // BitConverter.ToString produces uppercase pairs joined by dashes, so a lowercase
                // signature such as "50-4b-03-04" never matches.
                return result == expectedSignature;
            }
        }

        public static byte[] ToByteArray(this string signature)
        {
            string[] bytes = signature.Split(new char[] { '-' });
            byte[] expectedBytes = new byte[bytes.Length];
            for (int x = 0; x < bytes.Length; x++)
            {
                // Each part is parsed as base 16, so "50-4B" gives { 0x50, 0x4B }.
                expectedBytes[x] = Convert.ToByte(bytes[x], 16);
            }
            return expectedBytes;
        }
    }
}

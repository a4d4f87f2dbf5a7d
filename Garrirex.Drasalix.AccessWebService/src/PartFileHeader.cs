using System;
using System.Text;
using System.Web;
using System.Data;


namespace Garrirex.Drasalix.AccessWebService
{
    public class PartFileHeader {
        //cleint -> SERVER
        //prima parte pt transfer a numelui fisierului pt a fi incarcat in /tmp
        private const int MAX_PATH = 256;
        private const int MAX_URI = 1024;

        /// <summary>
        /// 1024*2 + 256*2 + 4 + 4 = 2568 bytes. The URI takes bytes 0-2047, the path takes
        /// 2048-2559, totalSize starts at 2560 and partialSize at 2564.
        /// </summary>
        public const int HEADER_SIZE =
            //numele fisierului -> calea completa la fisier
            (MAX_URI * 2) + 
            //calea pt server / directorul /tmp de upload + Documents/YY/MM/PP/FF/FF/FF.pdf
            (MAX_PATH * 2) +
            //dimensiunea totala a fisierului original
            sizeof(int) +
            //citim si dimensiunea partii curente pt a nu citi n* sizeof(int) date
            sizeof(int) ;

        public string filePath;
        public string uriToDownloadFrom;
        public int totalSize;
        public int partialSize;

        public PartFileHeader() {
            filePath = "";
            uriToDownloadFrom = "";
            totalSize = 0;
            partialSize = 0;
        }

        /// <summary>
        /// Strings are UTF-16, two bytes per character, so the URI must fit in 1024 characters and
        /// the path in 256. Unused bytes stay zero.
        /// </summary>
        public byte[] WrappHeader()
        {
            byte[] outBuffer = new byte[HEADER_SIZE];
            new UnicodeEncoding().GetBytes(this.uriToDownloadFrom).CopyTo(outBuffer, 0);
            new UnicodeEncoding().GetBytes(this.filePath).CopyTo(outBuffer, MAX_URI * 2);
            // Integers use BitConverter byte order. Both ends must agree on it for UnwrappHeader
            // to read them back.
            BitConverter.GetBytes(this.totalSize).CopyTo(outBuffer, (MAX_URI * 2 + MAX_PATH * 2));
            BitConverter.GetBytes(this.partialSize).CopyTo(outBuffer, (MAX_URI * 2 + MAX_PATH * 2 + sizeof(int)));
            return outBuffer;
        }

        /// <summary>
        /// inBuffer must hold at least HEADER_SIZE bytes. The zero padding is trimmed, so any
        /// trailing NUL characters in the original strings are lost too.
        /// </summary>
        public void UnwrappHeader(byte[] inBuffer)
        {
            this.uriToDownloadFrom = new UnicodeEncoding().GetString(inBuffer, 0, MAX_URI * 2).TrimEnd(new Char[] { (char)0 });
            this.filePath = new UnicodeEncoding().GetString(inBuffer, (MAX_URI * 2), MAX_PATH * 2).TrimEnd(new Char[] { (char)0 });
            this.totalSize = BitConverter.ToInt32(inBuffer, (MAX_URI * 2 + MAX_PATH * 2));
            this.partialSize = BitConverter.ToInt32(inBuffer, (MAX_URI * 2 + MAX_PATH * 2) + sizeof(int));
        }
    }
}

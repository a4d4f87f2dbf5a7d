/*
 * Shared state for one download, passed as AsyncState from the response callback to each read
 * callback.
 */
namespace Garrirex.Drasalix.AccessWebService
{
    using System.IO;
    using System.Net;

    internal class RequestState
    {
        private const int BUFFER_SIZE = 0x400;
        public byte[] BufferRead;
        public int downloadedSize;
        public DownloadedFile requestData;
        public HttpWebRequest request;
        public HttpWebResponse response;
        public Stream streamResponse;

        public RequestState()
        {
            // The buffer must hold the 1024 bytes that each BeginRead asks for.
            this.BufferRead = new byte[0x400];
            this.requestData = null;
            this.request = null;
            this.streamResponse = null;
            this.downloadedSize = 0;
        }
    }
}

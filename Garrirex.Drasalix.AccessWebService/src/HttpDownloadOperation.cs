/*
 * Downloads one URL asynchronously into a DownloadedFile, either fully or resumed from a byte
 * offset, with optional Basic authentication. StartDownload sets up the request and queues
 * BeginGetResponse. RespCallback opens the response stream and starts a chain of 1024-byte reads.
 * ReadCallBack writes each chunk and queues the next read until the stream ends or the file's
 * BackWorker asks to cancel. Any step that fails stores the error in exception and clears
 * isRunning; callers poll these two public fields. A 500 ms timer watches isRunning and, once it
 * is false, closes the response and stops itself.
 */
namespace Garrirex.Drasalix.AccessWebService
{
    using System;
    using System.IO;
    using System.Net;
    using System.Timers;
    using Garrirex.Applications.Framework;
    using Garrirex.Drasalix.AccessWebService.Properties;

    public class HttpDownloadOperation
    {
        /// <summary>
        /// Chunk size of 1024 bytes; the BeginRead calls pass the same value as a literal, and it
        /// must not exceed the buffer that RequestState allocates.
        /// </summary>
        private const int BUFFER_SIZE = 0x400;
        /// <summary>
        /// Holds the error from whichever step failed, so a caller polling isRunning can tell a
        /// failure from a normal end of stream.
        /// </summary>
        public Exception exception;
        /// <summary>
        /// Set true on start and cleared at end of stream, on cancellation or on an error; it is
        /// read and written from callback and timer threads.
        /// </summary>
        public bool isRunning;
        private RequestState requestHandle;
        /// <summary>
        /// Polls isRunning every 500 ms so the response is closed from outside the read chain once
        /// the download stops.
        /// </summary>
        private Timer operationStatusCheck;
        public HttpWebRequest theRequest;

        /// <summary>
        /// Returns as soon as the request is queued; the download itself continues in RespCallback
        /// and ReadCallBack on other threads.
        /// </summary>
        public void StartDownload(string uriToDownload, DownloadedFile partFile)
        {
            try
            {
                this.isRunning = true;
                // The timer starts before the request is built, so it is already polling when any
                // later step clears isRunning.
                this.operationStatusCheck = new Timer(500.0);
                this.operationStatusCheck.Elapsed += new ElapsedEventHandler(this.operationStatusCheck_Elapsed);
                this.operationStatusCheck.AutoReset = true;
                this.operationStatusCheck.Start();
                Log.WriteInfo("URL-Address: {0}", new object[] { uriToDownload });
                this.theRequest = (HttpWebRequest) WebRequest.Create(uriToDownload);
                this.theRequest.Timeout = Settings.Default.WebRequestTimeout;
                // AddRange with one value asks for everything from that byte to the end, e.g. 5000
                // gives "bytes=5000-", so a partial file can be resumed.
                if (partFile.PartialDownloadSize > 0L)
                {
                    this.theRequest.AddRange((long) partFile.PartialDownloadSize);
                }
                if (partFile.UseAuthentication)
                {
                    Log.WriteVerbose("Authentication: BASIC, USER='{0}'", new object[] { partFile.UserName });
                    // The credential is registered for this exact URI and the Basic scheme only.
                    CredentialCache cache = new CredentialCache {
                        { new Uri(uriToDownload), "Basic", new NetworkCredential(partFile.UserName, partFile.PassWord) }
                    };
                    this.theRequest.Credentials = cache;
                }
                // Carries the request, the target file and the running offset through both
                // asynchronous callbacks.
                this.requestHandle = new RequestState();
                this.requestHandle.request = this.theRequest;
                this.requestHandle.requestData = partFile;
                this.theRequest.BeginGetResponse(new AsyncCallback(this.RespCallback), this.requestHandle);
            }
            catch (WebException exception)
            {
                this.exception = exception;
                this.isRunning = false;
                Console.WriteLine("\nMain WebException raised!");
                Console.WriteLine("\nMessage:{0}", exception.Message);
                Console.WriteLine("\nStatus:{0}", exception.Status);
            }
            catch (Exception exception2)
            {
                this.exception = exception2;
                this.isRunning = false;
                Console.WriteLine("\nMain Exception raised!");
                Console.WriteLine("Source :{0} ", exception2.Source);
                Console.WriteLine("Message :{0} ", exception2.Message);
            }
        }

        /// <summary>
        /// Checks for cancellation before EndRead, so a cancelled download aborts the request
        /// instead of finishing the pending read.
        /// </summary>
        private void ReadCallBack(IAsyncResult asyncResult)
        {
            try
            {
                RequestState state = (RequestState) asyncResult.AsyncState;
                if (state.requestData.BackWorker.CancellationPending)
                {
                    state.request.Abort();
                    this.isRunning = false;
                }
                else
                {
                    Stream streamResponse = state.streamResponse;
                    int bytes = streamResponse.EndRead(asyncResult);
                    // A read of zero bytes marks end of stream; any positive count is written and
                    // followed by another read.
                    if (bytes > 0)
                    {
                        // The chunk goes at downloadedSize, counted from the start of this
                        // response, e.g. after three full chunks the fourth starts at 3072.
                        state.requestData.AddToFile(state.BufferRead, bytes, state.downloadedSize);
                        state.downloadedSize += bytes;
                        streamResponse.BeginRead(state.BufferRead, 0, 0x400, new AsyncCallback(this.ReadCallBack), state);
                    }
                    else
                    {
                        streamResponse.Close();
                        this.isRunning = false;
                    }
                }
            }
            catch (WebException exception)
            {
                this.exception = exception;
                this.isRunning = false;
                Console.WriteLine("\nReadCallBack WebException raised!");
                Console.WriteLine("\nMessage:{0}", exception.Message);
                Console.WriteLine("\nStatus:{0}", exception.Status);
            }
            catch (Exception exception2)
            {
                this.exception = exception2;
                this.isRunning = false;
                Console.WriteLine("\nReadCallBack Exception raised!");
                Console.WriteLine("Source :{0} ", exception2.Source);
                Console.WriteLine("Message :{0} ", exception2.Message);
            }
        }

        /// <summary>
        /// Ends the pending request, keeps the response and its stream in the shared state, and
        /// queues the first read into the state's buffer.
        /// </summary>
        private void RespCallback(IAsyncResult asynchronousResult)
        {
            try
            {
                RequestState asyncState = (RequestState) asynchronousResult.AsyncState;
                HttpWebRequest request = asyncState.request;
                asyncState.response = (HttpWebResponse) request.EndGetResponse(asynchronousResult);
                Stream responseStream = asyncState.response.GetResponseStream();
                asyncState.streamResponse = responseStream;
                responseStream.BeginRead(asyncState.BufferRead, 0, 0x400, new AsyncCallback(this.ReadCallBack), asyncState);
            }
            catch (WebException exception)
            {
                this.exception = exception;
                this.isRunning = false;
                Console.WriteLine("\nRespCallback WebException raised!");
                Console.WriteLine("\nMessage:{0}", exception.Message);
                Console.WriteLine("\nStatus:{0}", exception.Status);
            }
        }

        /// <summary>
        /// Ignores ticks while the download runs; on the first tick after it stops, it closes the
        /// response and then stops the timer.
        /// </summary>
        private void operationStatusCheck_Elapsed(object sender, ElapsedEventArgs e)
        {
            if (!this.isRunning)
            {
                try
                {
                    this.requestHandle.response.Close();
                }
                catch (WebException exception)
                {
                    this.exception = exception;
                    this.isRunning = false;
                    Console.WriteLine("\nMain Exception raised!");
                    Console.WriteLine("\nMessage:{0}", exception.Message);
                    Console.WriteLine("\nStatus:{0}", exception.Status);
                }
                catch (Exception exception2)
                {
                    this.exception = exception2;
                    this.isRunning = false;
                    Console.WriteLine("\nMain Exception raised!");
                    Console.WriteLine("Source :{0} ", exception2.Source);
                    Console.WriteLine("Message :{0} ", exception2.Message);
                }
                // Placed after the try block so the timer stops even when closing the response
                // throws.
                this.operationStatusCheck.Stop();
            }
        }
    }
}

/*
 * Reads a file or open stream in 3 KB chunks and returns its contents as one base64 string; the
 * path overload opens the file read-only, passes it to the stream overload, logs the byte and
 * character counts, and closes the file.
 */
using System;
using System.IO;

namespace Garrirex.Applications.Framework
{
	/// <summary>
	/// Encodes data to base 64.
	/// </summary>
	public static class Base64Convertor
	{
		public static string ToBase64(FileStream fileHandle)
		{
			BinaryReader reader = new BinaryReader(fileHandle);
			try
			{
				// 3072 is a multiple of 3, so each full chunk encodes to 4096 characters with no
				// padding, and the appended chunks match a single encoding of the whole file.
				const int DEFAULT_BUFFER_SIZE = 1024 * 3; //3Kb
				var buffer = new byte[DEFAULT_BUFFER_SIZE];
				int length;
				int lengthRead = 0;
				long fileLength = fileHandle.Length;
				System.Text.StringBuilder sb = new System.Text.StringBuilder();
				while (lengthRead < fileLength && (length = reader.Read(buffer, 0, DEFAULT_BUFFER_SIZE)) > 0)
				{
					var str64 = Convert.ToBase64String(buffer, 0, length);
					sb.Append(str64);
					lengthRead += length;
				}
				return sb.ToString();

			}
			finally
			{
				reader.Close();
				reader.Dispose();
			}
		}

		/// <summary>
		/// Called to convert a file into a base64 encoded string. (used for ws transfer)
		/// </summary>
		/// <param name="filePath"></param>
		/// <returns></returns>
		public static string ToBase64(string filePath)
		{
			var fileHandle = File.Open(filePath, FileMode.Open, FileAccess.Read);
			try
			{
				long originalFileSize = fileHandle.Length;

				var b64String = Base64Convertor.ToBase64(fileHandle);
				Log.WriteVerbose("Base64: converted -> fileLength(bytes)='{0}', contentLength(base64)='{1}'", originalFileSize, b64String.Length);

				return b64String;
			}
			finally
			{
				fileHandle.Close();
				fileHandle.Dispose();
			}
		}
	}
}

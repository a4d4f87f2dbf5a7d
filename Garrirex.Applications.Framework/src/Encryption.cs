/*
 * Removes every character of DecodeCypher from the text, then XORs each remaining ASCII byte with
 * the cypher bytes taken in a repeating cycle and returns the result as ASCII.
 */
using System;
using System.Text;

namespace Garrirex.Applications.Framework
{
	public static class Encryption
	{
		#region Simple data encryption
		private const string DecodeCypher = "!#$%&&$#!!";

		public static string Scramble(string text)
		{
			char[] cypherChars = DecodeCypher.ToCharArray();
			foreach (char cypherChar in cypherChars)
			{
				int ind = text.IndexOf(cypherChar);
				while (ind > -1)
				{
					text = text.Remove(ind, 1);
					ind = text.IndexOf(cypherChar);
				}
			}

			byte[] textBytes = Encoding.ASCII.GetBytes(text);
			byte[] keyBytes = Encoding.ASCII.GetBytes(DecodeCypher);
			byte[] encryptedBytes = new byte[text.Length];

			//xor the text with the key
			for (int i = 0; i < text.Length; i++)
			{
				// i % keyBytes.Length repeats the ten-byte cypher, so text byte 12 uses cypher
				// byte 2.
				encryptedBytes[i] = (byte)(textBytes[i] ^ keyBytes[i % keyBytes.Length]);
			}

			return Encoding.ASCII.GetString(encryptedBytes);
		}

		#endregion
	}
}

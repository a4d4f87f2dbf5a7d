/*
 * Groups the program's cryptographic helpers: license-style strings are encrypted with RC2 and
 * carried as uppercase hex, whole files are encrypted with Triple DES, and keyed SHA-1 signatures
 * are written to signature files and compared against them. It also builds dashed product keys
 * whose first five characters are picked from a SHA-1 hash of a seed plus random letters. Random
 * values for the keys, shuffling and scrambling come from CryptoRandom, which draws from
 * RNGCryptoServiceProvider and rejects biased values. Each public method opens and closes its own
 * files and keeps no state between calls beyond the read-only byte tables.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace Garrirex.Applications.Framework
{
	public static class CryptoHelper
	{
        #region Initial Vector used at 3DES algorithm
        /// <summary>
        /// EncryptDecrypt3DES copies this array before use, hands the copy to the key derivation
        /// call, and gives this array itself to the cipher.
        /// </summary>
        private static readonly byte[] IV_3DES = new byte[] { 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 };
        #endregion

        #region Key Buffer used at 3DES algorithm
		/// <summary>
		/// Neither table is used directly as a cipher key: EncryptKey and DecryptKey first
		/// RC2-encrypt bufferKey1 under bufferKey2 and use that result as the key for the data.
		/// </summary>
		private static readonly byte[] bufferKey1 = new byte[] { 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 };
        private static readonly byte[] bufferKey2 = new byte[] { 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 };
		#endregion
        
		#region License Key Functions

		/// <summary>
		/// The char used to separate parts of the key.
		/// </summary>
		private const string KEY_SEPARATOR = "-";

		/// <summary>
		/// The positions in the hash that will form the first part of the key.
		/// </summary>
		private static readonly int[] HASH_POS = new int[] { 18, 1, 11, 6, 2};

		/// <summary>
		/// Returns an empty string for null or empty input; otherwise ASCII-encodes the text,
		/// RC2-encrypts it and returns two uppercase hex digits per output byte, so a 5-character
		/// input padded to one 8-byte block becomes 16 hex characters.
		/// </summary>
		public static string EncryptKey(string data)
		{
			if(string.IsNullOrEmpty(data))
				return string.Empty;

			byte[] d = Encoding.ASCII.GetBytes(data);

		    d = EncryptDecryptRC2(d, EncryptDecryptRC2(bufferKey1, bufferKey2, true), true);

            return ConvertStringToHex(d);
		}
        
		/// <summary>
		/// Reverses EncryptKey: hex to bytes, RC2-decrypt with the same derived key, then ASCII
		/// text; the inner call still passes true because the key must be derived exactly as in
		/// EncryptKey.
		/// </summary>
		public static string DecryptKey(string data)
		{
			if(string.IsNullOrEmpty(data))
				return string.Empty;

			byte[] d = ConvertStringFromHex(data);

            d = EncryptDecryptRC2(d, EncryptDecryptRC2(bufferKey1, bufferKey2, true), false);

            return Encoding.ASCII.GetString(d);
		}

		public static bool EncryptFile(string inputFile, string outputFile, string key)
		{
			return EncryptDecryptFile(inputFile, outputFile, key, true);
		}

		public static bool DecryptFile(string inputFile, string outputFile, string key)
		{
			return EncryptDecryptFile(inputFile, outputFile, key, false);
		}

		/// <summary>
		/// Recomputes the keyed hash of the file and reports whether the signature file holds
		/// exactly those bytes.
		/// </summary>
		public static bool CheckHash(string filePath, string signPath, string key)
		{
			byte[] computedHash = ComputeHash(filePath, key);
			return CheckFileContents(signPath, computedHash);
		}

		private static bool CheckFileContents(string filePath, byte[] fileContents)
		{
			using (FileStream stream = new FileStream(filePath, FileMode.Open, FileAccess.Read))
			{
				try
				{
					using (BinaryReader reader = new BinaryReader(stream))
					{
						FileInfo fi = new FileInfo(filePath);
						// Reads the whole signature file; a length mismatch returns false before
						// any byte is compared.
						byte[] fileBuffer = reader.ReadBytes((int)fi.Length);
						if (fileBuffer.Length != fileContents.Length)
							return false;

						for (int i = 0; i < fileBuffer.Length; i++)
						{
							if (fileBuffer[i] != fileContents[i])
								return false;
						}

						return true;
					}
				}
				finally
				{
					stream.Close();
				}
			}
		}

		/// <summary>
		/// Writes the keyed hash of filePath to signPath, replacing any existing file, so CheckHash
		/// with the same key later returns true for unchanged content.
		/// </summary>
		public static bool HashFile(string filePath, string signPath, string key)
		{
			byte[] computedHash = ComputeHash(filePath, key);
            
            if (computedHash != null)
			{
				WriteFileContents(signPath, computedHash);
				return true;
			}

			return false;
		}
		
		private static void WriteFileContents(string filePath, byte[] fileContents)
		{
			using (FileStream stream = new FileStream(filePath, FileMode.Create))
			{
				try
				{
					using (BinaryWriter writer = new BinaryWriter(stream))
					{
						writer.Write(fileContents);
					}
				}
				finally
				{
					stream.Close();
				}
			}
		}
		
		/// <summary>
		/// Like HashFile, but signs the ASCII bytes of a string; a signature written here matches
		/// CheckHash on a file whose bytes are that same ASCII text.
		/// </summary>
		public static bool HashContent(string content, string signPath, string key)
		{
			byte[] computedHash = ComputeHash(Encoding.ASCII.GetBytes(content), key);
            
            if (computedHash != null)
			{
                using (FileStream stream = new FileStream(signPath, FileMode.Create))
                {
                    try
                    {
                        using (BinaryWriter writer = new BinaryWriter(stream))
                        {
                            writer.Write(computedHash);
                        }
                    }
                    finally
                    {
                        stream.Close();
                    }
                }
				return true;
			}

			return false;
		}

		#region File functions
		private static byte[] ComputeHash(string filePath, string key)
		{
			using (FileStream stream = new FileStream(filePath, FileMode.Open, FileAccess.Read))
			{
				try
				{
					return ComputeHash(stream, key);
				}
				finally
				{
					stream.Close();
				}
			}
		}

		/// <summary>
		/// Computes an HMAC-style SHA-1: the key is always hashed to 20 bytes and XORed into
		/// 64-byte inner (0x36) and outer (0x5C) pads, and the result is SHA-1(opad + SHA-1(ipad +
		/// value)).
		/// </summary>
		private static byte[] ComputeHash(byte[] value, string key)
		{
			byte[] computedHash = null;
			using (SHA1 hashStrategy = SHA1.Create())
			{
				byte[] keyHashed = hashStrategy.ComputeHash(Encoding.ASCII.GetBytes(key));

				string ipadString = new string(Encoding.ASCII.GetChars(new byte[] { 0x36 })[0], 64);
				string opadString = new string(Encoding.ASCII.GetChars(new byte[] { 0x5C })[0], 64);

				byte[] ipad = XOR_Keys(Encoding.ASCII.GetBytes(ipadString), keyHashed);
				byte[] opad = XOR_Keys(Encoding.ASCII.GetBytes(opadString), keyHashed);

				hashStrategy.Initialize();
				hashStrategy.TransformBlock(ipad, 0, ipad.Length, ipad, 0);
				hashStrategy.TransformFinalBlock(value, 0, value.Length);
				computedHash = hashStrategy.Hash;

				// The second Initialize starts the outer pass over opad followed by the 20-byte
				// inner hash.
				hashStrategy.Initialize();
				hashStrategy.TransformBlock(opad, 0, opad.Length, opad, 0);
				hashStrategy.TransformFinalBlock(computedHash, 0, computedHash.Length);
				computedHash = hashStrategy.Hash;

				return computedHash;
			}
		}

		/// <summary>
		/// Streams the same keyed hash as the byte-array overload in 32 KB reads, so large files
		/// are not loaded whole; reading starts at the stream's current position, and Length bounds
		/// how much is expected.
		/// </summary>
		private static byte[] ComputeHash(Stream stream, string key)
		{
			byte[] computedHash = null;
			using (SHA1 hashStrategy = SHA1.Create())
			{
				byte[] keyHashed = hashStrategy.ComputeHash(Encoding.ASCII.GetBytes(key));

				string ipadString = new string(Encoding.ASCII.GetChars(new byte[] { 0x36 })[0], 64);
				string opadString = new string(Encoding.ASCII.GetChars(new byte[] { 0x5C })[0], 64);

				byte[] ipad = XOR_Keys(Encoding.ASCII.GetBytes(ipadString), keyHashed);
				byte[] opad = XOR_Keys(Encoding.ASCII.GetBytes(opadString), keyHashed);

				hashStrategy.Initialize();
				hashStrategy.TransformBlock(ipad, 0, ipad.Length, ipad, 0);

				byte[] readBuffer = new byte[1024 * 32];
				long lengthLeft = stream.Length;
				bool finalBlockDone = false;
				while (true)
				{
					if (lengthLeft == 0)
						break;

					int r = stream.Read(readBuffer, 0, readBuffer.Length);
					if (r <= 0)
						break;

					lengthLeft -= r;
					// A short read, or reaching the expected length, closes the hash on this
					// chunk; for example, a 40,000-byte file hashes 32,768 bytes as a block and
					// the remaining 7,232 as the final block.
					if (r < readBuffer.Length || lengthLeft == 0)
					{
						hashStrategy.TransformFinalBlock(readBuffer, 0, r);
						finalBlockDone = true;
					}
					else
						hashStrategy.TransformBlock(readBuffer, 0, readBuffer.Length, readBuffer, 0);
				}

				// An empty stream breaks out at the first length check, so the inner hash is
				// closed here on zero bytes.
				if (!finalBlockDone)
					hashStrategy.TransformFinalBlock(readBuffer, 0, 0);

				computedHash = hashStrategy.Hash;

				hashStrategy.Initialize();
				hashStrategy.TransformBlock(opad, 0, opad.Length, opad, 0);
				hashStrategy.TransformFinalBlock(computedHash, 0, computedHash.Length);
				computedHash = hashStrategy.Hash;

				return computedHash;
			}
		}

		/// <summary>
		/// Returns an array as long as the longer input; the first key2.Length bytes are XORed and
		/// the rest are copied from key1, so a 20-byte key hash against a 64-byte pad acts like the
		/// hash padded with zeros to 64 bytes.
		/// </summary>
		private static byte[] XOR_Keys(byte[] key1, byte[] key2)
		{
			byte[] result = new byte[key2.Length > key1.Length ? key2.Length : key1.Length];
			for (int i = 0; i < key2.Length; i++)
			{
				result[i] = (byte)(key1[i] ^ key2[i]);
			}

			for (int i = key2.Length; i < key1.Length; i++)
			{
				result[i] = key1[i];
			}

			return result;
		}
		#endregion
		#endregion

		#region Studio version functions
		/// <summary>
		/// Creates a key, given a seed.
		/// </summary>
		/// <param name="seed">The value (string) from which the key is generated.</param>
		/// <returns>A XXXXX-XXXX-XXXX-XXXX key, in HEX format.</returns>
		public static string CreateKey(string seed)
		{
			// Twelve random letters form the second part, and the first part is derived from the
			// seed plus those letters, so ValidateKey can recompute it from the key alone.
			string s1 = GenerateRandomPart(12);
			string s0 = GenerateFirstPartFromSecondPart(seed, s1);

			// Inserting at 4 and then at 9 (position 9 counts the first dash) turns ABCDEFGHIJKL
			// into ABCD-EFGH-IJKL, giving a 20-character key with dashes at 5, 10 and 15.
			s1 = s1.Insert(4, KEY_SEPARATOR);
			s1 = s1.Insert(9, KEY_SEPARATOR);
			return s0 + KEY_SEPARATOR + s1;
		}

		/// <summary>
		/// Validates a key.
		/// </summary>
		/// <param name="seed">The value from which the key is supposed to be generated.</param>
		/// <param name="key">The key being validated.</param>
		/// <returns>True if the key has been generated from the seed, false otherwise.</returns>
		public static bool ValidateKey(string seed, string key)
		{
			// Checks the shape first, then strips the dashes and rebuilds the 12-letter second
			// part; the key is accepted only if its first five characters equal those derived
			// again from the seed.
			if (key.Length != 20)
				return false;

			if (key[5] != KEY_SEPARATOR[0])
				return false;
			if (key[10] != KEY_SEPARATOR[0])
				return false;
			if (key[15] != KEY_SEPARATOR[0])
				return false;

			string s0 = key.Substring(0, 5);
			string s1 = key.Substring(6, 4) + key.Substring(11, 4) + key.Substring(16, 4);

			string expectedFirstPart = GenerateFirstPartFromSecondPart(seed, s1);
			return s0 == expectedFirstPart;
		}

		/// <summary>
		/// Genereates the first part of a key from the second.
		/// </summary>
		/// <param name="seed">The seed value.</param>
		/// <param name="secondPart">The second part.</param>
		/// <returns>The first key part (5 characters).</returns>
		private static string GenerateFirstPartFromSecondPart(string seed, string secondPart)
		{
			// Picks the characters at indexes 18, 1, 11, 6 and 2 of the 40-character uppercase hex
			// SHA-1 of seed plus second part, so the first part is always five hex digits.
			string hash = GenerateHash(seed + secondPart);
			char[] chars = new char[HASH_POS.Length];
			for (int i = 0; i < HASH_POS.Length; ++i)
			{
				chars[i] = hash[HASH_POS[i]];
			}
			return new string(chars);
		}

		/// <summary>
		/// Generates a hash from a given value.
		/// </summary>
		/// <param name="value">The value used to generate the key.</param>
		/// <returns>A 40 character value, representing the SHA1 hash of the value.</returns>
		private static string GenerateHash(string value)
		{
			using (SHA1 hashStrategy = SHA1.Create())
			{
				var hashComputed = hashStrategy.ComputeHash(Encoding.ASCII.GetBytes(value));
				return ConvertStringToHex(hashComputed);
			}
		}
		#endregion

		#region Helper functions

		/// <summary>
		/// Converts a byte array to its HEX string.
		/// </summary>
		/// <param name="value">Value to convert.</param>
		/// <returns>The HEX equivalent.</returns>
		private static string ConvertStringToHex(IEnumerable<byte> value)
		{
			StringBuilder sb = new StringBuilder();
			foreach (byte b in value)
			{
				// {0:x} gives one digit for bytes below 16, so a leading zero is added: 0x0A
				// becomes 0a here and 0A after the final upper-casing.
				var part = string.Format("{0:x}", b);
				sb.Append(part.Length == 1 ? "0" + part : part);
			}
			return sb.ToString().ToUpperInvariant();
		}

		/// <summary>
		/// Converts a HEX string to byte array.
		/// </summary>
		private static byte[] ConvertStringFromHex(string value)
		{
			int  l = value.Length;

			// An odd length cannot form whole bytes and yields an empty array.
			if (l % 2 != 0)
				return new byte[] { };

			byte[] b = Encoding.ASCII.GetBytes(value);

			for (int i = 0; i < l; i++)
			{
				// Turns each ASCII digit or uppercase A to F into its value 0 to 15 in place, the
				// form ConvertStringToHex produces.
				if (b[i] >= '0' && b[i] <= '9')
					b[i] -= (byte)'0';
				else if (b[i] >= 'A' && b[i] <= 'F')
					b[i] -= (byte)'A' - 10;
			}

			int len = l / 2;
			byte[] data = new byte[] { };

			System.Array.Resize<byte>(ref data, len);

			// Pairs nibbles high then low: 1F gives (1 << 4) + 15 = 31.
			for (int i = 0; i < len; i++)
				data[i] = (byte)((b[i * 2] << 4) + b[i * 2 + 1]);

			return data;
		}

		/// <summary>
		/// Draws each character from startChar up to but not including endChar; output starts as
		/// zeros, so += acts as assignment.
		/// </summary>
		private static string GenerateRandomPart(int length, char startChar = 'A', char endChar = 'Z')
		{
			byte[] output = new byte[length];
			var cr = new CryptoRandom();
			for (int i = 0; i < length; ++i)
			{
				output[i] += (byte)(cr.Next(endChar - startChar) + startChar);
			}
			return Encoding.ASCII.GetString(output);
		}

        private static byte[] EncryptDecryptRC2(byte[] data, byte[] key, bool encrypt)
        {
            PasswordDeriveBytes passwordDerivedBytes = new PasswordDeriveBytes(key, null);
            
            byte[] IV;
            IV = new byte[8]; 
    
            // The RC2 key comes from CryptDeriveKey in the stubs namespace, asked for RC2 with MD5
            // at 128 bits, and the same fresh 8-byte IV array goes to both that call and the
            // cipher.
            byte[] keyRC2 = Garrirex.Stubs.CryptoApi.CryptoApi.CryptDeriveKey(key, "RC2", "MD5", 128, IV);
    
            //RC2 encryption class
            using (RC2 rc2 = RC2.Create())
            {
                ICryptoTransform rc2Transform;
                if (encrypt)
                    rc2Transform = rc2.CreateEncryptor(keyRC2, IV);
                else
                    rc2Transform = rc2.CreateDecryptor(keyRC2, IV);
                // Processes the whole buffer in one call with the default padding, so encryption
                // rounds up to whole 8-byte blocks (10 bytes become 16) and decryption removes the
                // padding.
                return rc2Transform.TransformFinalBlock(data, 0, data.Length);
            }
        }
       
        private static byte[] EncryptDecrypt3DES(byte[] data, byte[] key, byte[] salt, bool encrypt)
        {
            byte[] IV = new byte[IV_3DES.Length];
            IV_3DES.CopyTo(IV, 0);
			PasswordDeriveBytes passwordDerivedBytes = new PasswordDeriveBytes(key, salt);
			byte[] keyTrippleDES = Garrirex.Stubs.CryptoApi.CryptoApi.CryptDeriveKey(key, "TripleDES", "SHA1", 0, IV);
            using (TripleDES tripleDES = TripleDES.Create())
            {
                tripleDES.Mode = CipherMode.CBC;

                ICryptoTransform tripleDESTransform;
                if (encrypt)
                    tripleDESTransform = tripleDES.CreateEncryptor(keyTrippleDES, IV_3DES);
                else
                    tripleDESTransform = tripleDES.CreateDecryptor(keyTrippleDES, IV_3DES);

                return tripleDESTransform.TransformFinalBlock(data, 0, data.Length);
            }
        }

		/// <summary>
		/// Loads the whole input into memory, encrypts or decrypts it with Triple DES keyed from
		/// the ASCII bytes of key, then writes the result to outputFile, replacing any existing
		/// file.
		/// </summary>
		private static bool EncryptDecryptFile(string inputFile, string outputFile, string key, bool encrypt)
		{
			byte[] buffer = null;

			using (FileStream fsIn1 = new FileStream(inputFile, FileMode.Open, FileAccess.Read))
			{
				try
				{
					using (BinaryReader reader = new BinaryReader(fsIn1))
					{
						FileInfo fi = new FileInfo(inputFile);
						buffer = reader.ReadBytes((int)fi.Length);
					}
				}
				finally
				{
					fsIn1.Close();
				}
			}
			if (buffer == null)
				return false;

            {
                buffer = EncryptDecrypt3DES(buffer, Encoding.ASCII.GetBytes(key), null, encrypt);
            }

			using (FileStream fsOut = new FileStream(outputFile, FileMode.Create))
			{
				try
				{
					using (BinaryWriter writer = new BinaryWriter(fsOut))
					{
						writer.Write(buffer);
					}
				}
				finally
				{
					fsOut.Close();
				}
			}
			return true;
		}
		#endregion

		#region Password

		/// <summary>
		/// Returns a string of the same length in which spaces stay in place and every other
		/// character becomes a random letter, so the text cannot be recovered; for example "ab c"
		/// might become "QK R".
		/// </summary>
		public static string Scramble(string text)
		{
			var value = Encoding.ASCII.GetBytes(text);
			value.Ramdomize();
			var result = Encoding.ASCII.GetString(value);
			return result;
		}

		#endregion

		#region Extensions

		/// <summary>
		/// Fisher-Yates shuffle from the end: each slot n-1 swaps with a random index below n, so
		/// every order is equally likely when Next is unbiased.
		/// </summary>
		internal static void Shuffle<T>(this IList<T> array)
		{
			var crng = new CryptoRandom();
			for (int n = array.Count; n > 1; n--)
			{
				int k = crng.Next(n);
				T value = array[k];
				array[k] = array[n - 1];
				array[n - 1] = value;
			}
		}

		internal static void Ramdomize(this byte[] array)
		{
			var crng = new CryptoRandom();
			for (int i = 0; i < array.Length; ++i)
			{
				if (array[i] != Encoding.ASCII.GetBytes(" ")[0])
				{
					// 65 + Next(25) gives byte values 65 to 89.
					array[i] = (byte)(65 + crng.Next(25));
				}
			}
		}

		#endregion
	}

	#region Random functions

	/// <summary>
	/// Generates random numbers based on cryptographically safe methods.
	/// </summary>
	class CryptoRandom : System.Random
	{
		/// <summary>
		/// The RNG.
		/// </summary>
		readonly RNGCryptoServiceProvider rng = new RNGCryptoServiceProvider();

		/// <summary>
		/// The buffer used to obtain random numbers.
		/// </summary>
		readonly byte[] buffer = new byte[4];

		/// <summary>
		/// Returns cryptographically safe random non-negative integer.
		/// </summary>
		public override int Next()
		{
			rng.GetBytes(buffer);
			// Masking with int.MaxValue clears the sign bit, so the result runs from 0 to
			// int.MaxValue.
			return BitConverter.ToInt32(buffer, 0) & int.MaxValue;
		}

		/// <summary>
		/// Returns cryptographically safe random non-negative integer,
		/// that is less than maxValue.
		/// </summary>
		public override int Next(int maxValue)
		{
			return Next(0, maxValue);
		}

		/// <summary>
		/// Returns cryptographically safe random integer,
		/// that is at least minValue and less than maxValue.
		/// </summary>
		public override int Next(int minValue, int maxValue)
		{
			// A minValue above maxValue throws, and an empty range returns minValue without
			// drawing bytes.
			if (minValue > maxValue)
				throw new ArgumentOutOfRangeException("minValue");
			if (minValue == maxValue)
				return minValue;

			long diff = maxValue - minValue;
			uint rand;
			long limit;

			// Based on http://msdn.microsoft.com/en-us/library/system.random.next.aspx
			do
			{
				rng.GetBytes(buffer);
				rand = BitConverter.ToUInt32(buffer, 0);
				//discard the values that would bias the modulo
				limit = ((long)UInt32.MaxValue + 1) % diff;
			} while (rand >= ((long)UInt32.MaxValue + 1) - limit);

			// For a range of 25 the loop rejects the 21 highest 32-bit values, since 2^32 mod 25 =
			// 21, leaving an exact multiple of 25 so each remainder is equally likely.
			return (int)(minValue + (rand % diff));
		}

		/// <summary>
		/// Fills the elements of a specified array of bytes with random numbers.
		/// </summary>
		public override void NextBytes(byte[] data)
		{
			rng.GetBytes(data);
		}
	}
	#endregion
}

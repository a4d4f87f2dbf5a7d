// Stand-in for the Windows CryptoAPI key derivation that PasswordDeriveBytes.CryptDeriveKey calls
// (CryptCreateHash + CryptHashData over the password, then CryptDeriveKey). Mono has no CryptoAPI
// and throws NotSupportedException there; this computes the same key, as CryptDeriveKey documents
// it: the hash of the password, cut to the key length, or, for 3DES and AES keys longer than a
// non-SHA-2 hash, the two hashes of the hash XORed into 64-byte 0x36 and 0x5C buffers, joined.
// Like the CryptoAPI, the IV stays zero (rgbIV is left as given). Used by the framework's CryptoHelper.
using System;
using System.Security.Cryptography;

namespace Garrirex.Stubs.CryptoApi
{
    public static class CryptoApi
    {
        public static byte[] CryptDeriveKey(byte[] password, string algname, string alghashname, int keySize, byte[] rgbIV)
        {
            if (keySize == 0)
                keySize = DefaultKeySize(algname);
            int length = keySize / 8;
            using (HashAlgorithm hash = (HashAlgorithm)CryptoConfig.CreateFromName(alghashname))
            {
                byte[] baseData = hash.ComputeHash(password);
                bool sha2 = hash is SHA256 || hash is SHA384 || hash is SHA512;
                bool expand = !sha2 && (IsAlgorithm(algname, "TripleDES", "3DES") || IsAlgorithm(algname, "AES", "Rijndael"));
                byte[] derived = expand ? Concat(hash.ComputeHash(Pad(0x36, baseData)), hash.ComputeHash(Pad(0x5C, baseData))) : baseData;
                if (length > derived.Length)
                    throw new CryptographicException(string.Format("A {0}-bit {1} key can't be derived with {2}.", keySize, algname, alghashname));
                byte[] key = new byte[length];
                Array.Copy(derived, key, length);
                return key;
            }
        }

        private static int DefaultKeySize(string algname)
        {
            if (IsAlgorithm(algname, "TripleDES", "3DES"))
                return 192;
            if (IsAlgorithm(algname, "DES"))
                return 64;
            return 128;
        }

        private static bool IsAlgorithm(string algname, params string[] names)
        {
            return Array.Exists(names, n => string.Equals(n, algname, StringComparison.OrdinalIgnoreCase));
        }

        private static byte[] Pad(byte constant, byte[] hash)
        {
            byte[] buffer = new byte[64];
            for (int i = 0; i < buffer.Length; i++)
                buffer[i] = (byte)(i < hash.Length ? constant ^ hash[i] : constant);
            return buffer;
        }

        private static byte[] Concat(byte[] first, byte[] second)
        {
            byte[] result = new byte[first.Length + second.Length];
            first.CopyTo(result, 0);
            second.CopyTo(result, first.Length);
            return result;
        }
    }
}

using System;

namespace Drasalix.Brideza.WebServices {
    /// <summary>
    /// A non-negative whole number of any size read in a given radix, e.g. a certificate's serial
    /// number (hex text) that the portal wants in decimal: Parse("0A1F", 16).ToString() is "2591".
    /// </summary>
    public struct BigInteger {
        private readonly System.Numerics.BigInteger value;

        private BigInteger(System.Numerics.BigInteger value) {
            this.value = value;
        }

        /// <summary>
        /// Reads the digits (0-9, then letters in either case for radix above ten); a digit outside
        /// the radix fails with FormatException.
        /// </summary>
        public static BigInteger Parse(string text, int radix) {
            System.Numerics.BigInteger result = System.Numerics.BigInteger.Zero;
            foreach (char c in text.Trim()) {
                int digit = Char.IsDigit(c) ? c - '0' : Char.IsLetter(c) ? Char.ToUpperInvariant(c) - 'A' + 10 : radix;
                if (digit >= radix) {
                    throw new FormatException(String.Format("'{0}' is no number in radix {1}.", text, radix));
                }
                result = result * radix + digit;
            }
            return new BigInteger(result);
        }

        /// <summary>
        /// The number in decimal.
        /// </summary>
        public override string ToString() {
            return value.ToString();
        }
    }
}

using System.Security.Cryptography;

namespace CardFramework.Helpers
{
    /// <summary>
    /// Random bytes and byte-wise operations for key handling.
    /// </summary>
    public static class Crypto
    {
        /// <summary>
        /// Returns length bytes from a cryptographic random generator.
        /// </summary>
        public static byte[] CreateRandomEntropy(int length)
        {
            return RandomNumberGenerator.GetBytes(length);
        }

        /// <summary>
        /// Returns a new array of a and b XORed byte by byte. Both must have the same length.
        /// </summary>
        public static byte[] XorArray(byte[] a, byte[] b)
        {
            byte[] result = new byte[a.Length];
            for (int i = 0; i < a.Length; i++)
            {
                result[i] = (byte)(a[i] ^ b[i]);
            }
            return result;
        }
    }
}

using System.Text;

namespace CardFramework.Helpers
{
    /// <summary>
    /// Conversions and comparisons of byte arrays.
    /// </summary>
    public static class Converters
    {
        /// <summary>
        /// Decodes the bytes as ASCII text.
        /// </summary>
        public static string ByteArrayToAscii(byte[] data)
        {
            return Encoding.ASCII.GetString(data);
        }

        /// <summary>
        /// Returns true when both arrays hold the same bytes. A null equals only a null.
        /// </summary>
        public static bool CompareArray(byte[] a, byte[] b)
        {
            if (a == null || b == null) return a == b;
            if (a.Length != b.Length) return false;
            for (int i = 0; i < a.Length; i++)
            {
                if (a[i] != b[i]) return false;
            }
            return true;
        }
    }
}

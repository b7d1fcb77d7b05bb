using System;

namespace CardFramework.Formats
{
    /// <summary>
    /// Finds elements in BER-TLV data (ISO/IEC 7816-4) by a path of tags.
    /// </summary>
    public static class BerTlv
    {
        /// <summary>
        /// Returns the element that the last tag of path names. The path is tags in upper-case hex
        /// joined by '/', each looked for in the value of the one before, the first at the top
        /// level of data. Throws ArgumentException, naming the path, when a tag is absent.
        /// </summary>
        public static TlvObject Query(byte[] data, string path)
        {
            TlvObject result = Find(data, path);
            if (result == null)
                throw new ArgumentException("Tag not found: " + path);
            return result;
        }

        /// <summary>
        /// Returns true when Query would find the path in data.
        /// </summary>
        public static bool Exists(byte[] data, string path)
        {
            return Find(data, path) != null;
        }

        /// <summary>
        /// Walks the path down through data, returning null at the first absent tag.
        /// </summary>
        private static TlvObject Find(byte[] data, string path)
        {
            TlvObject found = null;
            foreach (string tag in path.Split('/'))
            {
                found = FindTag(data, tag);
                if (found == null) return null;
                data = found.Value;
            }
            return found;
        }

        /// <summary>
        /// Looks for tag among the elements that follow each other in data, skipping the others.
        /// </summary>
        private static TlvObject FindTag(byte[] data, string tag)
        {
            int position = 0;
            while (position < data.Length)
            {
                // A tag whose low five bits are all ones goes on in the following bytes, for as
                // long as each of them has bit 8 set.
                int tagStart = position;
                if ((data[position++] & 0x1F) == 0x1F)
                {
                    while ((data[position++] & 0x80) == 0x80) { }
                }
                string current = Convert.ToHexString(data, tagStart, position - tagStart);

                // A length byte from 0x80 on gives the count of length bytes that follow, most
                // significant first.
                int length = data[position++];
                if (length >= 0x80)
                {
                    int count = length & 0x7F;
                    length = 0;
                    for (int i = 0; i < count; i++)
                    {
                        length = (length << 8) | data[position++];
                    }
                }

                if (current == tag)
                {
                    byte[] value = new byte[length];
                    Array.Copy(data, position, value, 0, length);
                    return new TlvObject(value);
                }
                position += length;
            }
            return null;
        }
    }
}

namespace CardFramework.Helpers
{
    /// <summary>
    /// Byte order in which a BinaryParser walks its data.
    /// </summary>
    public enum ByteEndianess
    {
        /// <summary>
        /// Byte 0 comes first, and each byte is read from its most significant bit down.
        /// </summary>
        BigEndian
    }
}

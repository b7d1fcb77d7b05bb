namespace CardFramework.Helpers
{
    /// <summary>
    /// Order in which the bits a BinaryParser reads are placed in the value it returns.
    /// </summary>
    public enum BitEndianess
    {
        /// <summary>
        /// The first bit read is bit 0 of the value, the next bit 1, and so on.
        /// </summary>
        Lsb
    }
}

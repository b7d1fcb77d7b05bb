namespace CardFramework.Helpers
{
    /// <summary>
    /// Reads values of any bit length from a byte array, starting at BitPosition.
    /// </summary>
    public class BinaryParser
    {
        private byte[] _data;

        private int _bitPosition;

        /// <summary>
        /// Wraps the data, with BitPosition at its first bit. The orders given are the only ones
        /// the parser knows: bytes from byte 0 on, each from its most significant bit down, and
        /// the first bit read placed in bit 0 of the value.
        /// </summary>
        public BinaryParser(byte[] data, ByteEndianess byteEndianess, BitEndianess bitEndianess)
        {
            _data = data;
        }

        /// <summary>
        /// The number of bits from the start of the data to the next bit read. It may be set, for
        /// example to skip bits.
        /// </summary>
        public int BitPosition
        {
            get { return _bitPosition; }
            set { _bitPosition = value; }
        }

        /// <summary>
        /// Reads the next n bits (at most 32) and moves BitPosition on by n. A read past the end
        /// of the data throws IndexOutOfRangeException.
        /// </summary>
        public uint ReadUIntN(int n)
        {
            uint result = 0;
            for (int i = 0; i < n; i++)
            {
                int bit = (_data[_bitPosition / 8] >> (7 - _bitPosition % 8)) & 1;
                result |= (uint)bit << i;
                _bitPosition++;
            }
            return result;
        }
    }
}

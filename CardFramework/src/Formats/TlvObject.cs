namespace CardFramework.Formats
{
    /// <summary>
    /// One tag-length-value element found in BER-TLV data.
    /// </summary>
    public class TlvObject
    {
        private byte[] _value;

        /// <summary>
        /// Holds the value bytes of the element.
        /// </summary>
        public TlvObject(byte[] value)
        {
            _value = value;
        }

        /// <summary>
        /// The value bytes, without tag and length.
        /// </summary>
        public byte[] Value
        {
            get { return _value; }
        }
    }
}

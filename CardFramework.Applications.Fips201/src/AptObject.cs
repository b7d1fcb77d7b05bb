/*
 * Parses a BER-TLV template with outer tag 61 into read-only values. The constructor reads the
 * identifier (tag 4F) and the tag allocation authority (tag 79) unconditionally, and reads the
 * label (tag 50) and URL (tag 5F50) only when those tags are present. The private setters mean
 * every value is fixed once construction finishes.
 */
using CardFramework.Formats;
using CardFramework.Helpers;

namespace CardFramework.Applications.Fips201 {

    public class AptObject
    {
        private byte[] _applicationIdentifier;

        private byte[] _coexistentTagAllocationAuthority;

        private string _applicationLabel;

        private string _url;

        public AptObject(byte[] data)
        {
            // Tags 4F and 79 are queried without an Exists check, so the template is expected to
            // contain both.
            TlvObject tlv = BerTlv.Query(data, "61/4F");
            ApplicationIdentifier = tlv.Value;

            tlv = BerTlv.Query(data, "61/79");
            CoexistentTagAllocationAuthority = tlv.Value;

            // Optional tags leave ApplicationLabel or URL null when absent; present values are
            // decoded from bytes as ASCII.
            if (BerTlv.Exists(data, "61/50"))
            {
                tlv = BerTlv.Query(data, "61/50");
                ApplicationLabel = Converters.ByteArrayToAscii(tlv.Value);
            }

            if (BerTlv.Exists(data, "61/5F50"))
            {
                tlv = BerTlv.Query(data, "61/5F50");
                URL = Converters.ByteArrayToAscii(tlv.Value);
            }
        }

        public byte[] ApplicationIdentifier
        {
            get { return _applicationIdentifier; }
            private set { _applicationIdentifier = value; }
        }

        public byte[] CoexistentTagAllocationAuthority
        {
            get { return _coexistentTagAllocationAuthority; }
            private set { _coexistentTagAllocationAuthority = value; }
        }

        public string ApplicationLabel
        {
            get { return _applicationLabel; }
            private set { _applicationLabel = value; }
        }

        public string URL
        {
            get { return _url; }
            private set { _url = value; }
        }
    }
}

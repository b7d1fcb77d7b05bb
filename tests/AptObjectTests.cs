/*
 * Checks that AptObject reads its application identifier, coexistent tag allocation authority,
 * label and URL from sample data and leaves label and URL null when the data lacks them. Checks
 * that BerTlv follows multi-byte lengths and reports absent tags, both through Exists and through
 * the exception from Query.
 */
using System;
using CardFramework.Applications.Fips201;
using CardFramework.Formats;
using Xunit;

namespace Security.Tests
{
    public class AptObjectTests
    {
        [Fact]
        public void ReadsAllFourValues()
        {
            // The sample is split over three literals only for width; they are joined into one hex
            // string before conversion.
            AptObject apt = new AptObject(Convert.FromHexString(
                "61818A4F0BA00000030800001000010079074F05A00000030850145049562043617264204170706C69636174696F6E5F504D" +
                "68747470733A2F2F637372632E6E6973742E676F762F70726F6A656374732F7069762F7069762D7374616E64617264732D" +
                "616E642D737570706F7274696E672D646F63756D656E746174696F6EAC0C800103800108800111060100"));

            Assert.Equal("A000000308000010000100", Convert.ToHexString(apt.ApplicationIdentifier));
            Assert.Equal("4F05A000000308", Convert.ToHexString(apt.CoexistentTagAllocationAuthority));
            Assert.Equal("PIV Card Application", apt.ApplicationLabel);
            Assert.Equal("https://csrc.nist.gov/projects/piv/piv-standards-and-supporting-documentation", apt.URL);
        }

        [Fact]
        public void LeavesAbsentLabelAndUrlNull()
        {
            // The test expects the identifier and authority as above from this data, and null
            // rather than an exception for the label and URL.
            AptObject apt = new AptObject(Convert.FromHexString(
                "61244F0BA00000030800001000010079074F05A000000308AC0C800103800108800111060100"));

            Assert.Equal("A000000308000010000100", Convert.ToHexString(apt.ApplicationIdentifier));
            Assert.Equal("4F05A000000308", Convert.ToHexString(apt.CoexistentTagAllocationAuthority));
            Assert.Null(apt.ApplicationLabel);
            Assert.Null(apt.URL);
        }

        [Fact]
        public void BerTlvReadsLongLengthsAndReportsAbsentTags()
        {
            // 61 with a two-byte length (0x0104) holding a 4F of 254 bytes, then 79.
            byte[] data = new byte[264];
            Convert.FromHexString("618201044F81FE").CopyTo(data, 0);
            Convert.FromHexString("790142").CopyTo(data, 261);

            // The 4F length 0x81 0xFE takes one following length byte, so its value is 254 bytes,
            // and 79 starts at 261: seven header bytes (61 82 01 04 4F 81 FE) plus 254.
            Assert.Equal(254, BerTlv.Query(data, "61/4F").Value.Length);
            Assert.Equal(new byte[] { 0x42 }, BerTlv.Query(data, "61/79").Value);
            // Exists answers false instead of throwing when the last tag of the path is absent.
            Assert.False(BerTlv.Exists(data, "61/50"));
            // 5F50 is a two-byte tag, since the low five bits of 5F are all set and 50 lacks bit
            // 8, and the message carries the whole path.
            Assert.Contains("61/5F50", Assert.Throws<ArgumentException>(() => BerTlv.Query(data, "61/5F50")).Message);
        }
    }
}

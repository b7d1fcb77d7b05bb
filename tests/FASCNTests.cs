/*
 * Checks that FASCN.Parse reads every field of one sample and names its agency, and that it
 * refuses a wrong length and a sample with one bit of a start, separator or end marker flipped,
 * each with its own message.
 */
using System;
using CardFramework.Applications.Fips201;
using Xunit;

namespace Security.Tests
{
    public class FASCNTests
    {
        /// <summary>
        /// Fifty hex digits, so 25 bytes or 200 bits; FlipBit counts its bit numbers within these.
        /// </summary>
        private const string Sample = "D4F810D8210C2D0464956DA1685A08C92ADE0A6184108CA3F0";

        [Fact]
        public void ParseReadsEveryFieldAndNamesTheAgency()
        {
            FASCN fascn = FASCN.Parse(Convert.FromHexString(Sample));

            Assert.Equal("9700", fascn.AgencyCode);
            Assert.Equal("DEFENSE, Department of (except military departments)", fascn.GetAgencyCodeString());
            Assert.Equal("0001", fascn.SystemCode);
            Assert.Equal("123456", fascn.CredentialNumber);
            Assert.Equal("1", fascn.CS);
            Assert.Equal("1", fascn.ICI);
            Assert.Equal("1234567890", fascn.PI);
            Assert.Equal("1", fascn.OC);
            Assert.Equal("1223", fascn.OI);
            Assert.Equal("2", fascn.POA);
        }

        [Fact]
        public void ParseRejectsWrongLengthAndMisplacedMarkers()
        {
            // A 24-byte array, one byte shorter than the sample, is refused with the bare message
            // "fascn".
            Assert.Equal("fascn", Assert.Throws<ArgumentException>(() => FASCN.Parse(new byte[24])).Message);
            // Bit 0 lies in SS, bit 25 in the first FS and bit 190 in ES.
            Assert.Equal("fascn: Invalid SS", Assert.Throws<ArgumentException>(() => FASCN.Parse(FlipBit(0))).Message);
            Assert.Equal("fascn: Invalid FS", Assert.Throws<ArgumentException>(() => FASCN.Parse(FlipBit(25))).Message);
            Assert.Equal("fascn: Invalid ES", Assert.Throws<ArgumentException>(() => FASCN.Parse(FlipBit(190))).Message);
        }

        /// <summary>
        /// Flips one bit counted from the most significant bit of byte 0, the order BinaryParser
        /// reads in; for example, bit 25 is byte 3 with mask 0x80 &gt;&gt; 1 = 0x40.
        /// </summary>
        private static byte[] FlipBit(int bit)
        {
            byte[] data = Convert.FromHexString(Sample);
            data[bit / 8] ^= (byte)(0x80 >> (bit % 8));
            return data;
        }
    }
}

/*
 * Round-trips generated key storage records through the single-file and three-part forms. Checks
 * that loading refuses altered keys, a part file given as a single file, parts from different
 * records, swapped part files and a missing folder. Each test gets its own temporary folder, which
 * Dispose deletes with everything in it.
 */
using System;
using System.IO;
using CardFramework.Applications.Plaid;
using CardFramework.Helpers;
using PACManager;
using Xunit;

namespace Security.Tests
{
    public class KeyStorageRecordTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test starts in an empty folder of
        /// its own; the file-name check below relies on that.
        /// </summary>
        private readonly string _folder = Directory.CreateTempSubdirectory("keys").FullName;

        public void Dispose()
        {
            Directory.Delete(_folder, true);
        }

        [Fact]
        public void SaveSingleAndLoadSingleKeepTheKeys()
        {
            KeyStorageRecord record = KeyStorageRecord.Generate();
            string path = Path.Combine(_folder, "site.XML");
            KeyStorageRecord.SaveSingle(path, record);

            AssertSameKeys(record, KeyStorageRecord.LoadSingle(path));
        }

        [Fact]
        public void SavePartsWritesThreeFilesInTheFolderAndLoadPartsJoinsThem()
        {
            KeyStorageRecord record = KeyStorageRecord.Generate();
            KeyStorageRecord.SaveParts(record, _folder, "site");

            // Only names are compared, sorted because Directory.GetFiles gives no set order, so
            // SaveParts must write nothing else into the folder.
            string[] names = Array.ConvertAll(Directory.GetFiles(_folder), Path.GetFileName);
            Array.Sort(names);
            Assert.Equal(new[] { "site-1of3.XML", "site-2of3.XML", "site-3of3.XML" }, names);
            AssertSameKeys(record, KeyStorageRecord.LoadParts(_folder, "site"));
        }

        [Fact]
        public void LoadSingleRefusesChangedKeysAndPartFiles()
        {
            KeyStorageRecord record = KeyStorageRecord.Generate();
            string path = Path.Combine(_folder, "site.XML");
            KeyStorageRecord.SaveSingle(path, record);
            // Changing a byte after SaveSingle and rewriting with the plain Serialiser gives a
            // file whose keys differ from what SaveSingle wrote, which LoadSingle must refuse.
            record.FAKeyAdmin[0] ^= 1;
            Serialiser<KeyStorageRecord>.Save(path, record);
            Assert.Throws<InvalidOperationException>(() => KeyStorageRecord.LoadSingle(path));

            KeyStorageRecord.SaveParts(KeyStorageRecord.Generate(), _folder, "site");
            // A part file also deserialises as a record, as the Serialiser load below shows, yet
            // LoadSingle must refuse it.
            Assert.Throws<InvalidOperationException>(() => KeyStorageRecord.LoadSingle(Path.Combine(_folder, "site-1of3.XML")));
        }

        [Fact]
        public void LoadPartsRefusesMixedChangedAndMisnamedParts()
        {
            KeyStorageRecord.SaveParts(KeyStorageRecord.Generate(), _folder, "site");
            KeyStorageRecord.SaveParts(KeyStorageRecord.Generate(), _folder, "other");
            string one = Path.Combine(_folder, "site-1of3.XML");
            string two = Path.Combine(_folder, "site-2of3.XML");

            // The mixed set takes part 2 from the other record and parts 1 and 3 from site, and
            // the test expects an ArgumentException whose message starts with the hash comparison
            // text.
            File.Copy(Path.Combine(_folder, "other-2of3.XML"), Path.Combine(_folder, "mixed-2of3.XML"));
            File.Copy(one, Path.Combine(_folder, "mixed-1of3.XML"));
            File.Copy(Path.Combine(_folder, "site-3of3.XML"), Path.Combine(_folder, "mixed-3of3.XML"));
            Assert.StartsWith("Hash comparison failed",
                Assert.Throws<ArgumentException>(() => KeyStorageRecord.LoadParts(_folder, "mixed")).Message);

            KeyStorageRecord share = Serialiser<KeyStorageRecord>.Load(two);
            // One flipped bit of Q in share 2 is expected to surface only as a failure on the
            // combined key, as an InvalidOperationException.
            share.IAKeyTarget.Q[0] ^= 1;
            Serialiser<KeyStorageRecord>.Save(two, share);
            Assert.StartsWith("Hash check failed on combined key part",
                Assert.Throws<InvalidOperationException>(() => KeyStorageRecord.LoadParts(_folder, "site")).Message);

            // File.Move does not overwrite an existing file by default, so parts 1 and 2 are
            // swapped through a third name. Share 2 still holds the flipped Q byte, so the
            // expected message means the identifier check runs before the combined-key hash check.
            File.Move(one, Path.Combine(_folder, "swap.XML"));
            File.Move(two, one);
            File.Move(Path.Combine(_folder, "swap.XML"), two);
            Assert.Equal("Invalid part identifiers",
                Assert.Throws<ArgumentException>(() => KeyStorageRecord.LoadParts(_folder, "site")).Message);

            // A folder that does not exist is expected to give an InvalidOperationException with
            // this message, not a file-system exception.
            Assert.Equal("Specified path is invalid.",
                Assert.Throws<InvalidOperationException>(() => KeyStorageRecord.LoadParts(Path.Combine(_folder, "missing"), "site")).Message);
        }

        /// <summary>
        /// xUnit's Assert.Equal on byte arrays compares each element, not references; the four hash
        /// members are not compared here.
        /// </summary>
        private static void AssertSameKeys(KeyStorageRecord expected, KeyStorageRecord actual)
        {
            Assert.Equal(expected.FAKeyAdmin, actual.FAKeyAdmin);
            Assert.Equal(expected.FAKeyTarget, actual.FAKeyTarget);
            AssertSameKey(expected.IAKeyAdmin, actual.IAKeyAdmin);
            AssertSameKey(expected.IAKeyTarget, actual.IAKeyTarget);
        }

        private static void AssertSameKey(RSAKey expected, RSAKey actual)
        {
            Assert.Equal(expected.P, actual.P);
            Assert.Equal(expected.Q, actual.Q);
            Assert.Equal(expected.PQ, actual.PQ);
            Assert.Equal(expected.D, actual.D);
            Assert.Equal(expected.DQ, actual.DQ);
            Assert.Equal(expected.DP, actual.DP);
            Assert.Equal(expected.Modulus, actual.Modulus);
            Assert.Equal(expected.Exponent, actual.Exponent);
        }
    }
}

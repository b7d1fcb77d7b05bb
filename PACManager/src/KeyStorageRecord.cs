/*
 * Generates, checks and stores two RSA keys and two AES keys as one record, either whole in one
 * file or split into three XOR shares in three files. Generate creates the keys, ComputeHashes
 * records a digest of each key, and VerifyHashes recomputes those digests and compares them.
 * SaveSingle and LoadSingle handle a record marked part 1 of 1. SaveParts masks every key field
 * with two random shares and writes three files, which LoadParts reads back, XORs together and
 * checks against the hashes carried in every share. Both save methods compute the hashes
 * themselves before writing.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Serialization;
using CardFramework.Helpers;
using System.Security.Cryptography;
using CardFramework.Applications.Plaid;

namespace PACManager {
   /// <summary>
	/// Defines a container for storing system keys.
	/// </summary>
	public class KeyStorageRecord {
		/// <summary>
		/// Defines the length of RSA keys.
		/// </summary>
		public const int RSALength = 1024;
		/// <summary>
		/// Defines the length of AES keys.
		/// </summary>
		public const int AESLength = 128;
      /// <summary>
      /// Defines the part identifier for split keys.
      /// </summary>
      [XmlAttribute("part")]
      public int Part;
      /// <summary>
      /// Defines the number of parts for split keys.
      /// </summary>
      [XmlAttribute("part_count")]
      public int PartCount;
		/// <summary>
		/// IA Key (Admin).
		/// </summary>
		public RSAKey IAKeyAdmin;
		/// <summary>
		/// FA Key (Admin).
		/// </summary>
		[XmlElement(DataType="hexBinary")]
		public byte[] FAKeyAdmin;
		/// <summary>
		/// IA Key (Target).
		/// </summary>
		public RSAKey IAKeyTarget;
		/// <summary>
		/// FA Key (Target).
		/// </summary>
		[XmlElement(DataType="hexBinary")]
		public byte[] FAKeyTarget;
      /// <summary>
      /// Hash of 'IA Key (Admin)'.
      /// </summary>
      [XmlElement(DataType="hexBinary")]
      public byte[] IAKeyAdminHash;
      /// <summary>
      /// Hash of 'FA Key (Admin)'.
      /// </summary>
      [XmlElement(DataType="hexBinary")]
      public byte[] FAKeyAdminHash;
      /// <summary>
      /// Hash of 'IA Key (Target)'.
      /// </summary>
      [XmlElement(DataType="hexBinary")]
      public byte[] IAKeyTargetHash;
      /// <summary>
      /// Hash of 'FA Key (Target)'.
      /// </summary>
      [XmlElement(DataType="hexBinary")]
      public byte[] FAKeyTargetHash;
      /// <summary>
      /// Generates a new instance of the KeyStorageRecord class, with new keys.
      /// </summary>
      /// <returns>Freshly generated KeyStorageRecord class.</returns>
      public static KeyStorageRecord Generate() {
         // Part and PartCount stay 0 and the four hash fields stay null here; SaveSingle or
         // SaveParts fills them in when the record is written.
         KeyStorageRecord result = new KeyStorageRecord();
         RSACryptoServiceProvider rsaPro1 = new RSACryptoServiceProvider(KeyStorageRecord.RSALength);
         // Passing true makes the export include the private parameters (P, Q, D and the related
         // values), not just the modulus and exponent; SaveParts reads those private fields to
         // split them.
         RSAParameters iaKeyAdmin = rsaPro1.ExportParameters(true);
         result.IAKeyAdmin = new RSAKey(iaKeyAdmin);
         RSACryptoServiceProvider rsaPro2 = new RSACryptoServiceProvider(KeyStorageRecord.RSALength);
         RSAParameters iaKeyTarget = rsaPro2.ExportParameters(true);
         result.IAKeyTarget = new RSAKey(iaKeyTarget);
         AesCryptoServiceProvider aesPro1 = new AesCryptoServiceProvider();
         // Setting KeySize before GenerateKey makes the new key 128 bits, so Key is 16 bytes long.
         aesPro1.KeySize = KeyStorageRecord.AESLength;
         aesPro1.GenerateKey();
         result.FAKeyAdmin = new byte[aesPro1.Key.Length];
         // Array.Copy fills the record's own 16-byte array with the generated key bytes.
         Array.Copy(aesPro1.Key, result.FAKeyAdmin, aesPro1.Key.Length);
         // A second, separate provider produces the target key, so the admin and target AES keys
         // are generated independently of each other.
         AesCryptoServiceProvider aesPro2 = new AesCryptoServiceProvider();
         aesPro2.KeySize = KeyStorageRecord.AESLength;
         aesPro2.GenerateKey();
         result.FAKeyTarget = new byte[aesPro2.Key.Length];
         Array.Copy(aesPro2.Key, result.FAKeyTarget, aesPro2.Key.Length);
         return result;
      }
      /// <summary>
      /// Writes the record as an unsplit key and changes the caller's instance: Part and PartCount
      /// are set to 1, and the hashes are recomputed from the current keys. Any edits made to the
      /// keys before the call are therefore reflected in the stored hashes that LoadSingle later
      /// checks.
      /// </summary>
      public static void SaveSingle(string path, KeyStorageRecord instance) {
         instance.Part = 1;
         instance.PartCount = 1;
         instance.ComputeHashes();
         Serialiser<KeyStorageRecord>.Save(path, instance);
      }
      /// <summary>
      /// Reads a file written by SaveSingle. It throws InvalidOperationException if the keys do not
      /// match their stored hashes, or if the file is not marked part 1 of 1.
      /// </summary>
      public static KeyStorageRecord LoadSingle(string path) {
         KeyStorageRecord result = Serialiser<KeyStorageRecord>.Load(path);
         // Hashes are checked before the part counters, so the multi-part message is reached only
         // for a file whose keys already match its stored hashes.
         if (!result.VerifyHashes()) throw new InvalidOperationException("Key storage record failed hash verification");
         if (result.Part != 1 || result.PartCount != 1) throw new InvalidOperationException("Targeted path is a multi-part key, cannot load as a single.");
         return result;
      }
      /// <summary>
      /// The IA hashes come from RSAKey's own ComputeHash, while the FA keys are hashed here with
      /// SHA-1, giving a 20-byte digest for each AES key. IAKeyAdmin, IAKeyTarget, FAKeyAdmin and
      /// FAKeyTarget must all be set before the call, or the hashing fails.
      /// </summary>
      public void ComputeHashes() {
         SHA1CryptoServiceProvider sha = new SHA1CryptoServiceProvider();
         this.IAKeyAdminHash = this.IAKeyAdmin.ComputeHash();
         this.IAKeyTargetHash = this.IAKeyTarget.ComputeHash();
         this.FAKeyAdminHash = sha.ComputeHash(this.FAKeyAdmin);
         this.FAKeyTargetHash = sha.ComputeHash(this.FAKeyTarget);
      }
      /// <summary>
      /// Recomputes each digest the same way ComputeHashes does and compares it with the stored
      /// one. It returns false at the first mismatch, in the order IA admin, IA target, FA admin,
      /// FA target. The stored hashes are never changed here.
      /// </summary>
      public bool VerifyHashes() {
         SHA1CryptoServiceProvider sha = new SHA1CryptoServiceProvider();
         Byte[] iaKeyAdminHash = this.IAKeyAdmin.ComputeHash();
         if (!Converters.CompareArray(iaKeyAdminHash, this.IAKeyAdminHash)) return false;
         Byte[] iaKeyTargetHash = this.IAKeyTarget.ComputeHash();
         if (!Converters.CompareArray(iaKeyTargetHash, this.IAKeyTargetHash)) return false;
         Byte[] faKeyAdminHash = sha.ComputeHash(this.FAKeyAdmin);
         if (!Converters.CompareArray(faKeyAdminHash, this.FAKeyAdminHash)) return false;
         Byte[] faKeyTargetHash = sha.ComputeHash(this.FAKeyTarget);
         if (!Converters.CompareArray(faKeyTargetHash, this.FAKeyTargetHash)) return false;
         return true;
      }
      /// <summary>
      /// Splits record into three shares and writes them to the directory as prefix-1of3.XML
      /// through prefix-3of3.XML. For every key field, shares one and two are fresh random bytes of
      /// the field's length, and share three is the field XORed with both. LoadParts therefore
      /// needs all three files to rebuild it. The record's own hashes are recomputed first, which
      /// changes the caller's instance, and are then copied into every share.
      /// </summary>
      public static void SaveParts(KeyStorageRecord record, string directory, string prefix) {
         KeyStorageRecord partOne = new KeyStorageRecord();
         KeyStorageRecord partTwo = new KeyStorageRecord();
         KeyStorageRecord partThree = new KeyStorageRecord();
         // These part numbers are what LoadParts checks to confirm that each file sits in the slot
         // its name gives it.
         partOne.Part = 1;
         partOne.PartCount = 3;
         partTwo.Part = 2;
         partTwo.PartCount = 3;
         partThree.Part = 3;
         partThree.PartCount = 3;
         // Hashes are taken from the whole keys before splitting; the shares themselves are never
         // hashed.
         record.ComputeHashes();
         // Each share gets its own empty RSAKey, whose eight fields are filled one by one below.
         partOne.IAKeyAdmin = new RSAKey();
         partTwo.IAKeyAdmin = new RSAKey();
         partThree.IAKeyAdmin = new RSAKey();
         // Share one of each field is random bytes the same length as the field, so
         // record.IAKeyAdmin.P must be non-null or reading Length throws.
         partOne.IAKeyAdmin.P = Crypto.CreateRandomEntropy(record.IAKeyAdmin.P.Length);
         partTwo.IAKeyAdmin.P = Crypto.CreateRandomEntropy(record.IAKeyAdmin.P.Length);
         // partThree = P ^ s1 ^ s2, so s1 ^ s2 ^ partThree gives P again. For example, with P byte
         // 0x5A, s1 0x0F and s2 0xF0, share three is 0xA5, and 0x0F ^ 0xF0 ^ 0xA5 = 0x5A.
         partThree.IAKeyAdmin.P = Crypto.XorArray(Crypto.XorArray(record.IAKeyAdmin.P, partOne.IAKeyAdmin.P), partTwo.IAKeyAdmin.P);
         partOne.IAKeyAdmin.Q = Crypto.CreateRandomEntropy(record.IAKeyAdmin.Q.Length);
         partTwo.IAKeyAdmin.Q = Crypto.CreateRandomEntropy(record.IAKeyAdmin.Q.Length);
         partThree.IAKeyAdmin.Q = Crypto.XorArray(Crypto.XorArray(record.IAKeyAdmin.Q, partOne.IAKeyAdmin.Q), partTwo.IAKeyAdmin.Q);
         partOne.IAKeyAdmin.PQ = Crypto.CreateRandomEntropy(record.IAKeyAdmin.PQ.Length);
         partTwo.IAKeyAdmin.PQ = Crypto.CreateRandomEntropy(record.IAKeyAdmin.PQ.Length);
         partThree.IAKeyAdmin.PQ = Crypto.XorArray(Crypto.XorArray(record.IAKeyAdmin.PQ, partOne.IAKeyAdmin.PQ), partTwo.IAKeyAdmin.PQ);
         partOne.IAKeyAdmin.D = Crypto.CreateRandomEntropy(record.IAKeyAdmin.D.Length);
         partTwo.IAKeyAdmin.D = Crypto.CreateRandomEntropy(record.IAKeyAdmin.D.Length);
         partThree.IAKeyAdmin.D = Crypto.XorArray(Crypto.XorArray(record.IAKeyAdmin.D, partOne.IAKeyAdmin.D), partTwo.IAKeyAdmin.D);
         partOne.IAKeyAdmin.DQ = Crypto.CreateRandomEntropy(record.IAKeyAdmin.DQ.Length);
         partTwo.IAKeyAdmin.DQ = Crypto.CreateRandomEntropy(record.IAKeyAdmin.DQ.Length);
         partThree.IAKeyAdmin.DQ = Crypto.XorArray(Crypto.XorArray(record.IAKeyAdmin.DQ, partOne.IAKeyAdmin.DQ), partTwo.IAKeyAdmin.DQ);
         partOne.IAKeyAdmin.DP = Crypto.CreateRandomEntropy(record.IAKeyAdmin.DP.Length);
         partTwo.IAKeyAdmin.DP = Crypto.CreateRandomEntropy(record.IAKeyAdmin.DP.Length);
         partThree.IAKeyAdmin.DP = Crypto.XorArray(Crypto.XorArray(record.IAKeyAdmin.DP, partOne.IAKeyAdmin.DP), partTwo.IAKeyAdmin.DP);
         // The public Modulus and Exponent are split the same way as the private fields, so
         // rebuilding even the public half of the key needs all three files.
         partOne.IAKeyAdmin.Modulus = Crypto.CreateRandomEntropy(record.IAKeyAdmin.Modulus.Length);
         partTwo.IAKeyAdmin.Modulus = Crypto.CreateRandomEntropy(record.IAKeyAdmin.Modulus.Length);
         partThree.IAKeyAdmin.Modulus = Crypto.XorArray(Crypto.XorArray(record.IAKeyAdmin.Modulus, partOne.IAKeyAdmin.Modulus), partTwo.IAKeyAdmin.Modulus);
         partOne.IAKeyAdmin.Exponent = Crypto.CreateRandomEntropy(record.IAKeyAdmin.Exponent.Length);
         partTwo.IAKeyAdmin.Exponent = Crypto.CreateRandomEntropy(record.IAKeyAdmin.Exponent.Length);
         partThree.IAKeyAdmin.Exponent = Crypto.XorArray(Crypto.XorArray(record.IAKeyAdmin.Exponent, partOne.IAKeyAdmin.Exponent), partTwo.IAKeyAdmin.Exponent);
         // The AES key is masked as one whole array, 16 bytes when the record came from Generate.
         partOne.FAKeyAdmin = Crypto.CreateRandomEntropy(record.FAKeyAdmin.Length);
         partTwo.FAKeyAdmin = Crypto.CreateRandomEntropy(record.FAKeyAdmin.Length);
         partThree.FAKeyAdmin = Crypto.XorArray(Crypto.XorArray(record.FAKeyAdmin, partOne.FAKeyAdmin), partTwo.FAKeyAdmin);
         // The target RSA key is split exactly like the admin key above, field by field in the
         // same order.
         partOne.IAKeyTarget = new RSAKey();
         partTwo.IAKeyTarget = new RSAKey();
         partThree.IAKeyTarget = new RSAKey();
         partOne.IAKeyTarget.P = Crypto.CreateRandomEntropy(record.IAKeyTarget.P.Length);
         partTwo.IAKeyTarget.P = Crypto.CreateRandomEntropy(record.IAKeyTarget.P.Length);
         partThree.IAKeyTarget.P = Crypto.XorArray(Crypto.XorArray(record.IAKeyTarget.P, partOne.IAKeyTarget.P), partTwo.IAKeyTarget.P);
         partOne.IAKeyTarget.Q = Crypto.CreateRandomEntropy(record.IAKeyTarget.Q.Length);
         partTwo.IAKeyTarget.Q = Crypto.CreateRandomEntropy(record.IAKeyTarget.Q.Length);
         partThree.IAKeyTarget.Q = Crypto.XorArray(Crypto.XorArray(record.IAKeyTarget.Q, partOne.IAKeyTarget.Q), partTwo.IAKeyTarget.Q);
         partOne.IAKeyTarget.PQ = Crypto.CreateRandomEntropy(record.IAKeyTarget.PQ.Length);
         partTwo.IAKeyTarget.PQ = Crypto.CreateRandomEntropy(record.IAKeyTarget.PQ.Length);
         partThree.IAKeyTarget.PQ = Crypto.XorArray(Crypto.XorArray(record.IAKeyTarget.PQ, partOne.IAKeyTarget.PQ), partTwo.IAKeyTarget.PQ);
         partOne.IAKeyTarget.D = Crypto.CreateRandomEntropy(record.IAKeyTarget.D.Length);
         partTwo.IAKeyTarget.D = Crypto.CreateRandomEntropy(record.IAKeyTarget.D.Length);
         partThree.IAKeyTarget.D = Crypto.XorArray(Crypto.XorArray(record.IAKeyTarget.D, partOne.IAKeyTarget.D), partTwo.IAKeyTarget.D);
         partOne.IAKeyTarget.DQ = Crypto.CreateRandomEntropy(record.IAKeyTarget.DQ.Length);
         partTwo.IAKeyTarget.DQ = Crypto.CreateRandomEntropy(record.IAKeyTarget.DQ.Length);
         partThree.IAKeyTarget.DQ = Crypto.XorArray(Crypto.XorArray(record.IAKeyTarget.DQ, partOne.IAKeyTarget.DQ), partTwo.IAKeyTarget.DQ);
         partOne.IAKeyTarget.DP = Crypto.CreateRandomEntropy(record.IAKeyTarget.DP.Length);
         partTwo.IAKeyTarget.DP = Crypto.CreateRandomEntropy(record.IAKeyTarget.DP.Length);
         partThree.IAKeyTarget.DP = Crypto.XorArray(Crypto.XorArray(record.IAKeyTarget.DP, partOne.IAKeyTarget.DP), partTwo.IAKeyTarget.DP);
         partOne.IAKeyTarget.Modulus = Crypto.CreateRandomEntropy(record.IAKeyTarget.Modulus.Length);
         partTwo.IAKeyTarget.Modulus = Crypto.CreateRandomEntropy(record.IAKeyTarget.Modulus.Length);
         partThree.IAKeyTarget.Modulus = Crypto.XorArray(Crypto.XorArray(record.IAKeyTarget.Modulus, partOne.IAKeyTarget.Modulus), partTwo.IAKeyTarget.Modulus);
         partOne.IAKeyTarget.Exponent = Crypto.CreateRandomEntropy(record.IAKeyTarget.Exponent.Length);
         partTwo.IAKeyTarget.Exponent = Crypto.CreateRandomEntropy(record.IAKeyTarget.Exponent.Length);
         partThree.IAKeyTarget.Exponent = Crypto.XorArray(Crypto.XorArray(record.IAKeyTarget.Exponent, partOne.IAKeyTarget.Exponent), partTwo.IAKeyTarget.Exponent);
         partOne.FAKeyTarget = Crypto.CreateRandomEntropy(record.FAKeyTarget.Length);
         partTwo.FAKeyTarget = Crypto.CreateRandomEntropy(record.FAKeyTarget.Length);
         partThree.FAKeyTarget = Crypto.XorArray(Crypto.XorArray(record.FAKeyTarget, partOne.FAKeyTarget), partTwo.FAKeyTarget);
         // All three shares point to the same hash arrays as record. LoadParts uses them both to
         // check that the three files came from one split and to verify the merged keys.
         partOne.IAKeyAdminHash = record.IAKeyAdminHash;
         partOne.FAKeyAdminHash = record.FAKeyAdminHash;
         partOne.IAKeyTargetHash = record.IAKeyTargetHash;
         partOne.FAKeyTargetHash = record.FAKeyTargetHash;
         partTwo.IAKeyAdminHash = record.IAKeyAdminHash;
         partTwo.FAKeyAdminHash = record.FAKeyAdminHash;
         partTwo.IAKeyTargetHash = record.IAKeyTargetHash;
         partTwo.FAKeyTargetHash = record.FAKeyTargetHash;
         partThree.IAKeyAdminHash = record.IAKeyAdminHash;
         partThree.FAKeyAdminHash = record.FAKeyAdminHash;
         partThree.IAKeyTargetHash = record.IAKeyTargetHash;
         partThree.FAKeyTargetHash = record.FAKeyTargetHash;
         // The directory is checked only after all shares are built but before any file is
         // written, so a missing directory leaves nothing written.
         DirectoryInfo info = new DirectoryInfo(directory);
         if (!info.Exists) throw new InvalidOperationException("Specified path is invalid.");
         // With directory C:\keys and prefix "site", part two becomes C:\keys\site-2of3.XML. The
         // separator is the platform's own, and LoadParts builds the same names, so both format
         // strings must stay equal.
         string files = "{0}" + Path.DirectorySeparatorChar + "{1}-{2}of{3}.XML";
         string partOnePath = string.Format(files, new Object[] { info.FullName, prefix, "1", "3" });
         string partTwoPath = string.Format(files, new Object[] { info.FullName, prefix, "2", "3" });
         string partThreePath = string.Format(files, new Object[] { info.FullName, prefix, "3", "3" });
         Serialiser<KeyStorageRecord>.Save(partOnePath, partOne);
         Serialiser<KeyStorageRecord>.Save(partTwoPath, partTwo);
         Serialiser<KeyStorageRecord>.Save(partThreePath, partThree);
      }
      /// <summary>
      /// Rebuilds a record from the three files SaveParts writes, given the same directory and
      /// prefix. It checks the part numbers and checks that all three files carry identical hashes
      /// for every key. It then XORs the shares back together and finally verifies the merged keys
      /// against those hashes. A bad part number or a hash disagreement throws ArgumentException,
      /// and a failed final check throws InvalidOperationException.
      /// </summary>
      public static KeyStorageRecord LoadParts(string directory, string prefix) {
         KeyStorageRecord result = new KeyStorageRecord();
         DirectoryInfo info = new DirectoryInfo(directory);
         if (!info.Exists) throw new InvalidOperationException("Specified path is invalid.");
         string files = "{0}" + Path.DirectorySeparatorChar + "{1}-{2}of{3}.XML";
         string partOnePath = string.Format(files, new Object[] { info.FullName, prefix, "1", "3" });
         string partTwoPath = string.Format(files, new Object[] { info.FullName, prefix, "2", "3" });
         string partThreePath = string.Format(files, new Object[] { info.FullName, prefix, "3", "3" });
         KeyStorageRecord partOne = Serialiser<KeyStorageRecord>.Load(partOnePath);
         KeyStorageRecord partTwo = Serialiser<KeyStorageRecord>.Load(partTwoPath);
         KeyStorageRecord partThree = Serialiser<KeyStorageRecord>.Load(partThreePath);
         // Each file must carry the Part number that matches its name, so a share renamed into
         // another slot is rejected here with ArgumentException.
         if (!(partOne.Part == 1 && partTwo.Part == 2 && partThree.Part == 3)) {
            throw new ArgumentException("Invalid part identifiers");
         }
         // Comparing part one with two and part two with three is enough, since equality then
         // carries over to one with three; the same pattern repeats for the other three hashes.
         if (
            !Converters.CompareArray(partOne.IAKeyAdminHash, partTwo.IAKeyAdminHash)
            ||
            !Converters.CompareArray(partTwo.IAKeyAdminHash, partThree.IAKeyAdminHash)
         ) {
            throw new ArgumentException("Hash comparison failed for key 'IA Key - Admin'");
         }
         if (
            !Converters.CompareArray(partOne.IAKeyTargetHash, partTwo.IAKeyTargetHash)
            ||
            !Converters.CompareArray(partTwo.IAKeyTargetHash, partThree.IAKeyTargetHash)
         ) {
            throw new ArgumentException("Hash comparison failed for key 'IA Key - Target'");
         }
         if (
            !Converters.CompareArray(partOne.FAKeyAdminHash, partTwo.FAKeyAdminHash)
            ||
            !Converters.CompareArray(partTwo.FAKeyAdminHash, partThree.FAKeyAdminHash)
         ) {
            throw new ArgumentException("Hash comparison failed for key 'FA Key - Admin'");
         }
         if (
            !Converters.CompareArray(partOne.FAKeyTargetHash, partTwo.FAKeyTargetHash)
            ||
            !Converters.CompareArray(partTwo.FAKeyTargetHash, partThree.FAKeyTargetHash)
         ) {
            throw new ArgumentException("Hash comparison failed for key 'FA Key - Target'");
         }
         // XOR does not depend on order, so combining three, two, one gives the same bytes as the
         // order used when splitting. An altered share yields different bytes, which VerifyHashes
         // then compares against the stored hashes.
         result.IAKeyAdmin = new RSAKey();
         // With share bytes 0xA5, 0xF0 and 0x0F, this gives 0xA5 ^ 0xF0 = 0x55, then 0x55 ^ 0x0F =
         // 0x5A, the original byte.
         result.IAKeyAdmin.P = Crypto.XorArray(Crypto.XorArray(partThree.IAKeyAdmin.P, partTwo.IAKeyAdmin.P), partOne.IAKeyAdmin.P);
         result.IAKeyAdmin.Q = Crypto.XorArray(Crypto.XorArray(partThree.IAKeyAdmin.Q, partTwo.IAKeyAdmin.Q), partOne.IAKeyAdmin.Q);
         result.IAKeyAdmin.PQ = Crypto.XorArray(Crypto.XorArray(partThree.IAKeyAdmin.PQ, partTwo.IAKeyAdmin.PQ), partOne.IAKeyAdmin.PQ);
         result.IAKeyAdmin.D = Crypto.XorArray(Crypto.XorArray(partThree.IAKeyAdmin.D, partTwo.IAKeyAdmin.D), partOne.IAKeyAdmin.D);
         result.IAKeyAdmin.DQ = Crypto.XorArray(Crypto.XorArray(partThree.IAKeyAdmin.DQ, partTwo.IAKeyAdmin.DQ), partOne.IAKeyAdmin.DQ);
         result.IAKeyAdmin.DP = Crypto.XorArray(Crypto.XorArray(partThree.IAKeyAdmin.DP, partTwo.IAKeyAdmin.DP), partOne.IAKeyAdmin.DP);
         result.IAKeyAdmin.Modulus = Crypto.XorArray(Crypto.XorArray(partThree.IAKeyAdmin.Modulus, partTwo.IAKeyAdmin.Modulus), partOne.IAKeyAdmin.Modulus);
         result.IAKeyAdmin.Exponent = Crypto.XorArray(Crypto.XorArray(partThree.IAKeyAdmin.Exponent, partTwo.IAKeyAdmin.Exponent), partOne.IAKeyAdmin.Exponent);
         result.FAKeyAdmin = Crypto.XorArray(Crypto.XorArray(partThree.FAKeyAdmin, partTwo.FAKeyAdmin), partOne.FAKeyAdmin);
         result.IAKeyTarget = new RSAKey();
         result.IAKeyTarget.P = Crypto.XorArray(Crypto.XorArray(partThree.IAKeyTarget.P, partTwo.IAKeyTarget.P), partOne.IAKeyTarget.P);
         result.IAKeyTarget.Q = Crypto.XorArray(Crypto.XorArray(partThree.IAKeyTarget.Q, partTwo.IAKeyTarget.Q), partOne.IAKeyTarget.Q);
         result.IAKeyTarget.PQ = Crypto.XorArray(Crypto.XorArray(partThree.IAKeyTarget.PQ, partTwo.IAKeyTarget.PQ), partOne.IAKeyTarget.PQ);
         result.IAKeyTarget.D = Crypto.XorArray(Crypto.XorArray(partThree.IAKeyTarget.D, partTwo.IAKeyTarget.D), partOne.IAKeyTarget.D);
         result.IAKeyTarget.DQ = Crypto.XorArray(Crypto.XorArray(partThree.IAKeyTarget.DQ, partTwo.IAKeyTarget.DQ), partOne.IAKeyTarget.DQ);
         result.IAKeyTarget.DP = Crypto.XorArray(Crypto.XorArray(partThree.IAKeyTarget.DP, partTwo.IAKeyTarget.DP), partOne.IAKeyTarget.DP);
         result.IAKeyTarget.Modulus = Crypto.XorArray(Crypto.XorArray(partThree.IAKeyTarget.Modulus, partTwo.IAKeyTarget.Modulus), partOne.IAKeyTarget.Modulus);
         result.IAKeyTarget.Exponent = Crypto.XorArray(Crypto.XorArray(partThree.IAKeyTarget.Exponent, partTwo.IAKeyTarget.Exponent), partOne.IAKeyTarget.Exponent);
         result.FAKeyTarget = Crypto.XorArray(Crypto.XorArray(partThree.FAKeyTarget, partTwo.FAKeyTarget), partOne.FAKeyTarget);
         // The hashes are taken from part one only, because the checks above already proved that
         // the other two parts carry the same values.
         result.IAKeyAdminHash = partOne.IAKeyAdminHash;
         result.FAKeyAdminHash = partOne.FAKeyAdminHash;
         result.IAKeyTargetHash = partOne.IAKeyTargetHash;
         result.FAKeyTargetHash = partOne.FAKeyTargetHash;
         // Recomputing digests over the rebuilt keys and comparing them with the copied hashes
         // confirms that the merge reproduced the keys SaveParts split. If it does not, the method
         // throws and returns nothing.
         if (!result.VerifyHashes()) throw new InvalidOperationException("Hash check failed on combined key part, key merging failed.");
         return result;
      }
	}
}

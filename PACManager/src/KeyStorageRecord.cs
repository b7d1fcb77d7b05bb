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
         KeyStorageRecord result = new KeyStorageRecord();
         // A 1024-bit key has a 128-byte modulus, and P and Q are 64 bytes each. The share lengths
         // in SaveParts follow these field lengths.
         RSACryptoServiceProvider rsaPro1 = new RSACryptoServiceProvider(KeyStorageRecord.RSALength);
         // true exports the private parameters too. The split and hash code reads P, Q, D and the
         // others, so they must be present.
         RSAParameters iaKeyAdmin = rsaPro1.ExportParameters(true);
         result.IAKeyAdmin = new RSAKey(iaKeyAdmin);
         RSACryptoServiceProvider rsaPro2 = new RSACryptoServiceProvider(KeyStorageRecord.RSALength);
         RSAParameters iaKeyTarget = rsaPro2.ExportParameters(true);
         result.IAKeyTarget = new RSAKey(iaKeyTarget);
         AesCryptoServiceProvider aesPro1 = new AesCryptoServiceProvider();
         // KeySize must be set before GenerateKey. 128 bits gives a 16-byte key.
         aesPro1.KeySize = KeyStorageRecord.AESLength;
         aesPro1.GenerateKey();
         result.FAKeyAdmin = new byte[aesPro1.Key.Length];
         Array.Copy(aesPro1.Key, result.FAKeyAdmin, aesPro1.Key.Length);
         AesCryptoServiceProvider aesPro2 = new AesCryptoServiceProvider();
         aesPro2.KeySize = KeyStorageRecord.AESLength;
         aesPro2.GenerateKey();
         result.FAKeyTarget = new byte[aesPro2.Key.Length];
         Array.Copy(aesPro2.Key, result.FAKeyTarget, aesPro2.Key.Length);
         return result;
      }
      /// <summary>
      /// Marks the record as part 1 of 1 and refreshes its hashes before saving. This changes the
      /// instance passed in.
      /// </summary>
      public static void SaveSingle(string path, KeyStorageRecord instance) {
         instance.Part = 1;
         instance.PartCount = 1;
         instance.ComputeHashes();
         Serialiser<KeyStorageRecord>.Save(path, instance);
      }
      public static KeyStorageRecord LoadSingle(string path) {
         KeyStorageRecord result = Serialiser<KeyStorageRecord>.Load(path);
         // Hashes are checked before the part count. A part file holds shares rather than keys, so
         // it will normally fail here and not reach the multi-part message.
         if (!result.VerifyHashes()) throw new InvalidOperationException("Key storage record failed hash verification");
         if (result.Part != 1 || result.PartCount != 1) throw new InvalidOperationException("Targeted path is a multi-part key, cannot load as a single.");
         return result;
      }
      /// <summary>
      /// RSA hashes come from RSAKey.ComputeHash. AES hashes are SHA-1 over the raw key, 20 bytes
      /// each. A null AES key throws.
      /// </summary>
      public void ComputeHashes() {
         SHA1CryptoServiceProvider sha = new SHA1CryptoServiceProvider();
         this.IAKeyAdminHash = this.IAKeyAdmin.ComputeHash();
         this.IAKeyTargetHash = this.IAKeyTarget.ComputeHash();
         this.FAKeyAdminHash = sha.ComputeHash(this.FAKeyAdmin);
         this.FAKeyTargetHash = sha.ComputeHash(this.FAKeyTarget);
      }
      /// <summary>
      /// Recomputes each hash and returns false at the first mismatch. It returns true only if all
      /// four match.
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
      /// Splits the record into three XOR shares written as prefix-1of3.XML to prefix-3of3.XML.
      /// Shares one and two of every field are fresh entropy. Share three is the value XORed with
      /// both, so no two files alone give back a key field. All three files are needed, and each
      /// share has the same length as the field it hides.
      /// </summary>
      public static void SaveParts(KeyStorageRecord record, string directory, string prefix) {
         KeyStorageRecord satOne = new KeyStorageRecord();
         KeyStorageRecord satTwo = new KeyStorageRecord();
         KeyStorageRecord satThree = new KeyStorageRecord();
         satOne.Part = 1;
         satOne.PartCount = 3;
         satTwo.Part = 2;
         satTwo.PartCount = 3;
         satThree.Part = 3;
         satThree.PartCount = 3;
         // This must run before the hashes are copied into the parts below. Otherwise the parts
         // would carry hashes that are stale or null. It also overwrites the hash fields on the
         // caller's record.
         record.ComputeHashes();
         satOne.IAKeyAdmin = new RSAKey();
         satTwo.IAKeyAdmin = new RSAKey();
         satThree.IAKeyAdmin = new RSAKey();
         satOne.IAKeyAdmin.P = Crypto.CreateRandomEntropy(record.IAKeyAdmin.P.Length);
         satTwo.IAKeyAdmin.P = Crypto.CreateRandomEntropy(record.IAKeyAdmin.P.Length);
         // satThree = P ^ s1 ^ s2, so s1 ^ s2 ^ satThree gives P again. For example, with P byte
         // 0x5A, s1 0x0F and s2 0xF0, share three is 0xA5, and 0x0F ^ 0xF0 ^ 0xA5 = 0x5A.
         satThree.IAKeyAdmin.P = Crypto.XorArray(Crypto.XorArray(record.IAKeyAdmin.P, satOne.IAKeyAdmin.P), satTwo.IAKeyAdmin.P);
         satOne.IAKeyAdmin.Q = Crypto.CreateRandomEntropy(record.IAKeyAdmin.Q.Length);
         satTwo.IAKeyAdmin.Q = Crypto.CreateRandomEntropy(record.IAKeyAdmin.Q.Length);
         satThree.IAKeyAdmin.Q = Crypto.XorArray(Crypto.XorArray(record.IAKeyAdmin.Q, satOne.IAKeyAdmin.Q), satTwo.IAKeyAdmin.Q);
         satOne.IAKeyAdmin.PQ = Crypto.CreateRandomEntropy(record.IAKeyAdmin.PQ.Length);
         satTwo.IAKeyAdmin.PQ = Crypto.CreateRandomEntropy(record.IAKeyAdmin.PQ.Length);
         satThree.IAKeyAdmin.PQ = Crypto.XorArray(Crypto.XorArray(record.IAKeyAdmin.PQ, satOne.IAKeyAdmin.PQ), satTwo.IAKeyAdmin.PQ);
         satOne.IAKeyAdmin.D = Crypto.CreateRandomEntropy(record.IAKeyAdmin.D.Length);
         satTwo.IAKeyAdmin.D = Crypto.CreateRandomEntropy(record.IAKeyAdmin.D.Length);
         satThree.IAKeyAdmin.D = Crypto.XorArray(Crypto.XorArray(record.IAKeyAdmin.D, satOne.IAKeyAdmin.D), satTwo.IAKeyAdmin.D);
         satOne.IAKeyAdmin.DQ = Crypto.CreateRandomEntropy(record.IAKeyAdmin.DQ.Length);
         satTwo.IAKeyAdmin.DQ = Crypto.CreateRandomEntropy(record.IAKeyAdmin.DQ.Length);
         satThree.IAKeyAdmin.DQ = Crypto.XorArray(Crypto.XorArray(record.IAKeyAdmin.DQ, satOne.IAKeyAdmin.DQ), satTwo.IAKeyAdmin.DQ);
         satOne.IAKeyAdmin.DP = Crypto.CreateRandomEntropy(record.IAKeyAdmin.DP.Length);
         satTwo.IAKeyAdmin.DP = Crypto.CreateRandomEntropy(record.IAKeyAdmin.DP.Length);
         satThree.IAKeyAdmin.DP = Crypto.XorArray(Crypto.XorArray(record.IAKeyAdmin.DP, satOne.IAKeyAdmin.DP), satTwo.IAKeyAdmin.DP);
         satOne.IAKeyAdmin.Modulus = Crypto.CreateRandomEntropy(record.IAKeyAdmin.Modulus.Length);
         satTwo.IAKeyAdmin.Modulus = Crypto.CreateRandomEntropy(record.IAKeyAdmin.Modulus.Length);
         satThree.IAKeyAdmin.Modulus = Crypto.XorArray(Crypto.XorArray(record.IAKeyAdmin.Modulus, satOne.IAKeyAdmin.Modulus), satTwo.IAKeyAdmin.Modulus);
         satOne.IAKeyAdmin.Exponent = Crypto.CreateRandomEntropy(record.IAKeyAdmin.Exponent.Length);
         satTwo.IAKeyAdmin.Exponent = Crypto.CreateRandomEntropy(record.IAKeyAdmin.Exponent.Length);
         satThree.IAKeyAdmin.Exponent = Crypto.XorArray(Crypto.XorArray(record.IAKeyAdmin.Exponent, satOne.IAKeyAdmin.Exponent), satTwo.IAKeyAdmin.Exponent);
         satOne.FAKeyAdmin = Crypto.CreateRandomEntropy(record.FAKeyAdmin.Length);
         satTwo.FAKeyAdmin = Crypto.CreateRandomEntropy(record.FAKeyAdmin.Length);
         satThree.FAKeyAdmin = Crypto.XorArray(Crypto.XorArray(record.FAKeyAdmin, satOne.FAKeyAdmin), satTwo.FAKeyAdmin);
         satOne.IAKeyTarget = new RSAKey();
         satTwo.IAKeyTarget = new RSAKey();
         satThree.IAKeyTarget = new RSAKey();
         satOne.IAKeyTarget.P = Crypto.CreateRandomEntropy(record.IAKeyTarget.P.Length);
         satTwo.IAKeyTarget.P = Crypto.CreateRandomEntropy(record.IAKeyTarget.P.Length);
         satThree.IAKeyTarget.P = Crypto.XorArray(Crypto.XorArray(record.IAKeyTarget.P, satOne.IAKeyTarget.P), satTwo.IAKeyTarget.P);
         satOne.IAKeyTarget.Q = Crypto.CreateRandomEntropy(record.IAKeyTarget.Q.Length);
         satTwo.IAKeyTarget.Q = Crypto.CreateRandomEntropy(record.IAKeyTarget.Q.Length);
         satThree.IAKeyTarget.Q = Crypto.XorArray(Crypto.XorArray(record.IAKeyTarget.Q, satOne.IAKeyTarget.Q), satTwo.IAKeyTarget.Q);
         satOne.IAKeyTarget.PQ = Crypto.CreateRandomEntropy(record.IAKeyTarget.PQ.Length);
         satTwo.IAKeyTarget.PQ = Crypto.CreateRandomEntropy(record.IAKeyTarget.PQ.Length);
         satThree.IAKeyTarget.PQ = Crypto.XorArray(Crypto.XorArray(record.IAKeyTarget.PQ, satOne.IAKeyTarget.PQ), satTwo.IAKeyTarget.PQ);
         satOne.IAKeyTarget.D = Crypto.CreateRandomEntropy(record.IAKeyTarget.D.Length);
         satTwo.IAKeyTarget.D = Crypto.CreateRandomEntropy(record.IAKeyTarget.D.Length);
         satThree.IAKeyTarget.D = Crypto.XorArray(Crypto.XorArray(record.IAKeyTarget.D, satOne.IAKeyTarget.D), satTwo.IAKeyTarget.D);
         satOne.IAKeyTarget.DQ = Crypto.CreateRandomEntropy(record.IAKeyTarget.DQ.Length);
         satTwo.IAKeyTarget.DQ = Crypto.CreateRandomEntropy(record.IAKeyTarget.DQ.Length);
         satThree.IAKeyTarget.DQ = Crypto.XorArray(Crypto.XorArray(record.IAKeyTarget.DQ, satOne.IAKeyTarget.DQ), satTwo.IAKeyTarget.DQ);
         satOne.IAKeyTarget.DP = Crypto.CreateRandomEntropy(record.IAKeyTarget.DP.Length);
         satTwo.IAKeyTarget.DP = Crypto.CreateRandomEntropy(record.IAKeyTarget.DP.Length);
         satThree.IAKeyTarget.DP = Crypto.XorArray(Crypto.XorArray(record.IAKeyTarget.DP, satOne.IAKeyTarget.DP), satTwo.IAKeyTarget.DP);
         satOne.IAKeyTarget.Modulus = Crypto.CreateRandomEntropy(record.IAKeyTarget.Modulus.Length);
         satTwo.IAKeyTarget.Modulus = Crypto.CreateRandomEntropy(record.IAKeyTarget.Modulus.Length);
         satThree.IAKeyTarget.Modulus = Crypto.XorArray(Crypto.XorArray(record.IAKeyTarget.Modulus, satOne.IAKeyTarget.Modulus), satTwo.IAKeyTarget.Modulus);
         satOne.IAKeyTarget.Exponent = Crypto.CreateRandomEntropy(record.IAKeyTarget.Exponent.Length);
         satTwo.IAKeyTarget.Exponent = Crypto.CreateRandomEntropy(record.IAKeyTarget.Exponent.Length);
         satThree.IAKeyTarget.Exponent = Crypto.XorArray(Crypto.XorArray(record.IAKeyTarget.Exponent, satOne.IAKeyTarget.Exponent), satTwo.IAKeyTarget.Exponent);
         satOne.FAKeyTarget = Crypto.CreateRandomEntropy(record.FAKeyTarget.Length);
         satTwo.FAKeyTarget = Crypto.CreateRandomEntropy(record.FAKeyTarget.Length);
         satThree.FAKeyTarget = Crypto.XorArray(Crypto.XorArray(record.FAKeyTarget, satOne.FAKeyTarget), satTwo.FAKeyTarget);
         // The hashes are stored whole in every part, not split. Each file shows the hashes but no
         // key material. LoadParts relies on all three carrying the same values.
         satOne.IAKeyAdminHash = record.IAKeyAdminHash;
         satOne.FAKeyAdminHash = record.FAKeyAdminHash;
         satOne.IAKeyTargetHash = record.IAKeyTargetHash;
         satOne.FAKeyTargetHash = record.FAKeyTargetHash;
         satTwo.IAKeyAdminHash = record.IAKeyAdminHash;
         satTwo.FAKeyAdminHash = record.FAKeyAdminHash;
         satTwo.IAKeyTargetHash = record.IAKeyTargetHash;
         satTwo.FAKeyTargetHash = record.FAKeyTargetHash;
         satThree.IAKeyAdminHash = record.IAKeyAdminHash;
         satThree.FAKeyAdminHash = record.FAKeyAdminHash;
         satThree.IAKeyTargetHash = record.IAKeyTargetHash;
         satThree.FAKeyTargetHash = record.FAKeyTargetHash;
         // The directory is checked only after all shares are built. A missing directory throws
         // here, before any file is written.
         DirectoryInfo info = new DirectoryInfo(directory);
         if (!info.Exists) throw new InvalidOperationException("Specified path is invalid.");
         // With directory C:\keys and prefix "site", part two becomes C:\keys\site-2of3.XML. The
         // separator is the platform's own, and LoadParts builds the same names, so both format
         // strings must stay equal.
         string files = "{0}" + Path.DirectorySeparatorChar + "{1}-{2}of{3}.XML";
         string satOnePath = string.Format(files, new Object[] { info.FullName, prefix, "1", "3" });
         string satTwoPath = string.Format(files, new Object[] { info.FullName, prefix, "2", "3" });
         string satThreePath = string.Format(files, new Object[] { info.FullName, prefix, "3", "3" });
         // The files are written one by one. A failure on a later file leaves the earlier parts on
         // disk.
         Serialiser<KeyStorageRecord>.Save(satOnePath, satOne);
         Serialiser<KeyStorageRecord>.Save(satTwoPath, satTwo);
         Serialiser<KeyStorageRecord>.Save(satThreePath, satThree);
      }
      /// <summary>
      /// This is the reverse of SaveParts. The same prefix and directory must be given, and all
      /// three files must exist.
      /// </summary>
      public static KeyStorageRecord LoadParts(string directory, string prefix) {
         KeyStorageRecord result = new KeyStorageRecord();
         DirectoryInfo info = new DirectoryInfo(directory);
         if (!info.Exists) throw new InvalidOperationException("Specified path is invalid.");
         string files = "{0}" + Path.DirectorySeparatorChar + "{1}-{2}of{3}.XML";
         string satOnePath = string.Format(files, new Object[] { info.FullName, prefix, "1", "3" });
         string satTwoPath = string.Format(files, new Object[] { info.FullName, prefix, "2", "3" });
         string satThreePath = string.Format(files, new Object[] { info.FullName, prefix, "3", "3" });
         KeyStorageRecord sat1 = Serialiser<KeyStorageRecord>.Load(satOnePath);
         KeyStorageRecord sat2 = Serialiser<KeyStorageRecord>.Load(satTwoPath);
         KeyStorageRecord sat3 = Serialiser<KeyStorageRecord>.Load(satThreePath);
         // Only Part is checked. PartCount is not read, so a single-file record renamed into this
         // pattern passes this test with Part 1 only.
         if (!(sat1.Part == 1 && sat2.Part == 2 && sat3.Part == 3)) {
            throw new ArgumentException("Invalid part identifiers");
         }
         // These checks compare only the stored hashes across the files. They reject parts that
         // come from different saves before any merge is tried.
         if (
            !Converters.CompareArray(sat1.IAKeyAdminHash, sat2.IAKeyAdminHash)
            ||
            !Converters.CompareArray(sat2.IAKeyAdminHash, sat3.IAKeyAdminHash)
         ) {
            throw new ArgumentException("Hash comparison failed for key 'IA Key - Admin'");
         }
         if (
            !Converters.CompareArray(sat1.IAKeyTargetHash, sat2.IAKeyTargetHash)
            ||
            !Converters.CompareArray(sat2.IAKeyTargetHash, sat3.IAKeyTargetHash)
         ) {
            throw new ArgumentException("Hash comparison failed for key 'IA Key - Target'");
         }
         if (
            !Converters.CompareArray(sat1.FAKeyAdminHash, sat2.FAKeyAdminHash)
            ||
            !Converters.CompareArray(sat2.FAKeyAdminHash, sat3.FAKeyAdminHash)
         ) {
            throw new ArgumentException("Hash comparison failed for key 'FA Key - Admin'");
         }
         if (
            !Converters.CompareArray(sat1.FAKeyTargetHash, sat2.FAKeyTargetHash)
            ||
            !Converters.CompareArray(sat2.FAKeyTargetHash, sat3.FAKeyTargetHash)
         ) {
            throw new ArgumentException("Hash comparison failed for key 'FA Key - Target'");
         }
         result.IAKeyAdmin = new RSAKey();
         // XOR is commutative and associative, so the order 3, 2, 1 gives the same result as the
         // order used in SaveParts.
         result.IAKeyAdmin.P = Crypto.XorArray(Crypto.XorArray(sat3.IAKeyAdmin.P, sat2.IAKeyAdmin.P), sat1.IAKeyAdmin.P);
         result.IAKeyAdmin.Q = Crypto.XorArray(Crypto.XorArray(sat3.IAKeyAdmin.Q, sat2.IAKeyAdmin.Q), sat1.IAKeyAdmin.Q);
         result.IAKeyAdmin.PQ = Crypto.XorArray(Crypto.XorArray(sat3.IAKeyAdmin.PQ, sat2.IAKeyAdmin.PQ), sat1.IAKeyAdmin.PQ);
         result.IAKeyAdmin.D = Crypto.XorArray(Crypto.XorArray(sat3.IAKeyAdmin.D, sat2.IAKeyAdmin.D), sat1.IAKeyAdmin.D);
         result.IAKeyAdmin.DQ = Crypto.XorArray(Crypto.XorArray(sat3.IAKeyAdmin.DQ, sat2.IAKeyAdmin.DQ), sat1.IAKeyAdmin.DQ);
         result.IAKeyAdmin.DP = Crypto.XorArray(Crypto.XorArray(sat3.IAKeyAdmin.DP, sat2.IAKeyAdmin.DP), sat1.IAKeyAdmin.DP);
         result.IAKeyAdmin.Modulus = Crypto.XorArray(Crypto.XorArray(sat3.IAKeyAdmin.Modulus, sat2.IAKeyAdmin.Modulus), sat1.IAKeyAdmin.Modulus);
         result.IAKeyAdmin.Exponent = Crypto.XorArray(Crypto.XorArray(sat3.IAKeyAdmin.Exponent, sat2.IAKeyAdmin.Exponent), sat1.IAKeyAdmin.Exponent);
         result.FAKeyAdmin = Crypto.XorArray(Crypto.XorArray(sat3.FAKeyAdmin, sat2.FAKeyAdmin), sat1.FAKeyAdmin);
         result.IAKeyTarget = new RSAKey();
         result.IAKeyTarget.P = Crypto.XorArray(Crypto.XorArray(sat3.IAKeyTarget.P, sat2.IAKeyTarget.P), sat1.IAKeyTarget.P);
         result.IAKeyTarget.Q = Crypto.XorArray(Crypto.XorArray(sat3.IAKeyTarget.Q, sat2.IAKeyTarget.Q), sat1.IAKeyTarget.Q);
         result.IAKeyTarget.PQ = Crypto.XorArray(Crypto.XorArray(sat3.IAKeyTarget.PQ, sat2.IAKeyTarget.PQ), sat1.IAKeyTarget.PQ);
         result.IAKeyTarget.D = Crypto.XorArray(Crypto.XorArray(sat3.IAKeyTarget.D, sat2.IAKeyTarget.D), sat1.IAKeyTarget.D);
         result.IAKeyTarget.DQ = Crypto.XorArray(Crypto.XorArray(sat3.IAKeyTarget.DQ, sat2.IAKeyTarget.DQ), sat1.IAKeyTarget.DQ);
         result.IAKeyTarget.DP = Crypto.XorArray(Crypto.XorArray(sat3.IAKeyTarget.DP, sat2.IAKeyTarget.DP), sat1.IAKeyTarget.DP);
         result.IAKeyTarget.Modulus = Crypto.XorArray(Crypto.XorArray(sat3.IAKeyTarget.Modulus, sat2.IAKeyTarget.Modulus), sat1.IAKeyTarget.Modulus);
         result.IAKeyTarget.Exponent = Crypto.XorArray(Crypto.XorArray(sat3.IAKeyTarget.Exponent, sat2.IAKeyTarget.Exponent), sat1.IAKeyTarget.Exponent);
         result.FAKeyTarget = Crypto.XorArray(Crypto.XorArray(sat3.FAKeyTarget, sat2.FAKeyTarget), sat1.FAKeyTarget);
         // The merged record keeps Part and PartCount at 0, since only the keys and hashes are
         // set.
         result.IAKeyAdminHash = sat1.IAKeyAdminHash;
         result.FAKeyAdminHash = sat1.FAKeyAdminHash;
         result.IAKeyTargetHash = sat1.IAKeyTargetHash;
         result.FAKeyTargetHash = sat1.FAKeyTargetHash;
         // This is the only check on the shares themselves. A changed or swapped share gives a key
         // whose hash differs from the stored one.
         if (!result.VerifyHashes()) throw new InvalidOperationException("Hash check failed on combined key part, key merging failed.");
         return result;
      }
	}
}

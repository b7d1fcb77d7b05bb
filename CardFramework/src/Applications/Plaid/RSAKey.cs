using System.Security.Cryptography;
using System.Xml.Serialization;

namespace CardFramework.Applications.Plaid
{
    /// <summary>
    /// Holds the parts of an RSA key pair as byte arrays.
    /// </summary>
    public class RSAKey
    {
        /// <summary>
        /// Prime P.
        /// </summary>
        [XmlElement(DataType="hexBinary")]
        public byte[] P;
        /// <summary>
        /// Prime Q.
        /// </summary>
        [XmlElement(DataType="hexBinary")]
        public byte[] Q;
        /// <summary>
        /// Coefficient, the inverse of Q modulo P.
        /// </summary>
        [XmlElement(DataType="hexBinary")]
        public byte[] PQ;
        /// <summary>
        /// Private exponent.
        /// </summary>
        [XmlElement(DataType="hexBinary")]
        public byte[] D;
        /// <summary>
        /// D mod (Q - 1).
        /// </summary>
        [XmlElement(DataType="hexBinary")]
        public byte[] DQ;
        /// <summary>
        /// D mod (P - 1).
        /// </summary>
        [XmlElement(DataType="hexBinary")]
        public byte[] DP;
        /// <summary>
        /// Modulus.
        /// </summary>
        [XmlElement(DataType="hexBinary")]
        public byte[] Modulus;
        /// <summary>
        /// Public exponent.
        /// </summary>
        [XmlElement(DataType="hexBinary")]
        public byte[] Exponent;

        /// <summary>
        /// Creates an empty key, whose members are set one by one.
        /// </summary>
        public RSAKey()
        {
        }

        /// <summary>
        /// Creates a key from copies of the parameters' members.
        /// </summary>
        public RSAKey(RSAParameters parameters)
        {
            P = (byte[])parameters.P.Clone();
            Q = (byte[])parameters.Q.Clone();
            PQ = (byte[])parameters.InverseQ.Clone();
            D = (byte[])parameters.D.Clone();
            DQ = (byte[])parameters.DQ.Clone();
            DP = (byte[])parameters.DP.Clone();
            Modulus = (byte[])parameters.Modulus.Clone();
            Exponent = (byte[])parameters.Exponent.Clone();
        }

        /// <summary>
        /// Returns the SHA-1 hash of P, Q, PQ, D, DQ, DP, Modulus and Exponent, in that order, so
        /// that a change to any member gives another hash.
        /// </summary>
        public byte[] ComputeHash()
        {
            using (IncrementalHash sha = IncrementalHash.CreateHash(HashAlgorithmName.SHA1))
            {
                foreach (byte[] member in new byte[][] { P, Q, PQ, D, DQ, DP, Modulus, Exponent })
                {
                    sha.AppendData(member);
                }
                return sha.GetHashAndReset();
            }
        }
    }
}

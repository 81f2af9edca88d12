using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace Utility
{
    /// <summary>
    /// Encrypts text for use on the command line: AES-256 in CBC mode, with a random IV put in
    /// front of the cipher text, in Base64. Encrypt and EncryptFIPS give the same format, so
    /// Decrypt reads the output of both.
    /// </summary>
    public static class EncryptionUtil
    {
        private static readonly byte[] key = SHA256.Create().ComputeHash( Encoding.UTF8.GetBytes( "ENCRYPTION_KEY_PLACEHOLDER" ) );

        /// <summary>
        /// Encrypts the text.
        /// </summary>
        public static string Encrypt( string text )
        {
            return Encrypt( new RijndaelManaged(), text );
        }

        /// <summary>
        /// Encrypts the text through the FIPS-validated AES implementation.
        /// </summary>
        public static string EncryptFIPS( string text )
        {
            return Encrypt( new AesCryptoServiceProvider(), text );
        }

        /// <summary>
        /// Returns the clear text of a value from Encrypt or EncryptFIPS.
        /// </summary>
        public static string Decrypt( string value )
        {
            byte[] data = Convert.FromBase64String( value );
            using ( SymmetricAlgorithm aes = Prepare( new RijndaelManaged() ) )
            {
                byte[] iv = new byte[ aes.BlockSize / 8 ];
                Array.Copy( data, iv, iv.Length );
                using ( ICryptoTransform decryptor = aes.CreateDecryptor( key, iv ) )
                {
                    byte[] clear = decryptor.TransformFinalBlock( data, iv.Length, data.Length - iv.Length );
                    return Encoding.UTF8.GetString( clear );
                }
            }
        }

        private static SymmetricAlgorithm Prepare( SymmetricAlgorithm aes )
        {
            aes.BlockSize = 128;
            aes.Mode = CipherMode.CBC;
            aes.Padding = PaddingMode.PKCS7;
            aes.Key = key;
            return aes;
        }

        private static string Encrypt( SymmetricAlgorithm algorithm, string text )
        {
            using ( SymmetricAlgorithm aes = Prepare( algorithm ) )
            {
                aes.GenerateIV();
                using ( ICryptoTransform encryptor = aes.CreateEncryptor() )
                using ( MemoryStream output = new MemoryStream() )
                {
                    output.Write( aes.IV, 0, aes.IV.Length );
                    byte[] clear = Encoding.UTF8.GetBytes( text );
                    byte[] cipher = encryptor.TransformFinalBlock( clear, 0, clear.Length );
                    output.Write( cipher, 0, cipher.Length );
                    return Convert.ToBase64String( output.ToArray() );
                }
            }
        }
    }
}

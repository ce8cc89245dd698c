using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace it
{
    /// <summary>
    /// Encrypts the secrets the program stores (the saved connection, mail passwords) so they
    /// are not kept as plain text: AES, key and vector derived from a fixed phrase, Base64 text.
    /// </summary>
    public static class EncDec
    {
        private static readonly byte[] salt = Encoding.UTF8.GetBytes("SOLLATO.RALSAREL");

        private static SymmetricAlgorithm Create()
        {
            Aes aes = Aes.Create();
            using (Rfc2898DeriveBytes key = new Rfc2898DeriveBytes("RALSAREL-CRM", salt, 1000))
            {
                aes.Key = key.GetBytes(32);
                aes.IV = key.GetBytes(16);
            }
            return aes;
        }

        public static string Encrypt(string text)
        {
            if (string.IsNullOrEmpty(text)) return text;
            using (SymmetricAlgorithm aes = Create())
            using (ICryptoTransform transform = aes.CreateEncryptor())
            {
                byte[] data = Encoding.UTF8.GetBytes(text);
                return Convert.ToBase64String(transform.TransformFinalBlock(data, 0, data.Length));
            }
        }

        public static string Decrypt(string text)
        {
            if (string.IsNullOrEmpty(text)) return text;
            using (SymmetricAlgorithm aes = Create())
            using (ICryptoTransform transform = aes.CreateDecryptor())
            {
                byte[] data = Convert.FromBase64String(text);
                return Encoding.UTF8.GetString(transform.TransformFinalBlock(data, 0, data.Length));
            }
        }
    }
}

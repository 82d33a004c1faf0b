// Stand-in for the outside library ETenLibrary.Security, which can't be had here:
// CryptographyString encrypts a string with the key and IV it is given (AES), as base64 text.
using System;
using System.Security.Cryptography;
using System.Text;

namespace ETenLibrary.Security
{
    public class CryptographyString
    {
        private readonly byte[] key;
        private readonly byte[] iv;

        public CryptographyString(byte[] key, byte[] iv)
        {
            this.key = key;
            this.iv = iv;
        }

        public string EncryptString(string text)
        {
            return Convert.ToBase64String(Transform(Encoding.UTF8.GetBytes(text), true));
        }

        public string DecryptString(string text)
        {
            return Encoding.UTF8.GetString(Transform(Convert.FromBase64String(text), false));
        }

        private byte[] Transform(byte[] data, bool encrypt)
        {
            using (Aes aes = Aes.Create())
            using (ICryptoTransform transform = encrypt ? aes.CreateEncryptor(key, iv) : aes.CreateDecryptor(key, iv))
            {
                return transform.TransformFinalBlock(data, 0, data.Length);
            }
        }
    }
}

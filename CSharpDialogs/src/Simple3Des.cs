/*
 * Decrypts Base64 text with Triple DES into UTF-16 text, using a key made from the SHA-1 hash of
 * the passphrase's UTF-16 bytes and an IV made the same way from a constant input, so all
 * instances share one IV.
 */
using System;
using System.Text;
using System.Security.Cryptography;
using System.IO;
    

namespace CSharpDialogs
{
    class Simple3Des
    {
        TripleDESCryptoServiceProvider TripleDes = new TripleDESCryptoServiceProvider();

        public Simple3Des(string key)
        {
            TripleDes.Key = TruncateHash(key, TripleDes.KeySize / 8);
            TripleDes.IV = TruncateHash("", TripleDes.BlockSize / 8);
        }

        private byte[] TruncateHash(string key, int length)
        {
            SHA1CryptoServiceProvider Sha1 = new SHA1CryptoServiceProvider();

            byte[] KeyBytes = System.Text.Encoding.Unicode.GetBytes(key);
            byte[] hash = Sha1.ComputeHash(KeyBytes);

            // Array.Resize cuts the 20-byte digest or pads it with zero bytes: a 24-byte key gets
            // four trailing zeros, and an 8-byte IV keeps the first eight bytes.
            Array.Resize(ref hash, length);
            return hash;
        }

        public string DecryptData(string encryptedtext)
        {
            byte[] encryptedBytes = Convert.FromBase64String(encryptedtext);

            MemoryStream ms = new MemoryStream();
            CryptoStream cs = new CryptoStream(ms, TripleDes.CreateDecryptor(),
                                              CryptoStreamMode.Write);

            cs.Write(encryptedBytes, 0, encryptedBytes.Length);
            cs.FlushFinalBlock();
            return Encoding.Unicode.GetString(ms.ToArray());
        }
    }
}

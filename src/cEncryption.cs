/*
 * Encrypt and Decrypt are inverses over the same derived key, so a value encrypted under one
 * EncryptionKey setting decrypts only under that same setting.
 */
using System;
using System.Configuration;
using System.IO;
using System.Security.Cryptography;
using System.Text;

// Reversible encryption of the settings file's SMTP values: AES with a key taken from the
// web.config setting "EncryptionKey", a fresh IV stored in front of each value, Base64 text.
public static class cEncryption
{
    private static byte[] Key()
    {
        using (SHA256 sha = SHA256.Create())
        {
            // SHA-256 always yields 32 bytes, an AES-256 key, whatever the length of the setting.
            return sha.ComputeHash(Encoding.UTF8.GetBytes(ConfigurationManager.AppSettings["EncryptionKey"]));
        }
    }

    public static string Encrypt(string PlainText)
    {
        using (Aes aes = Aes.Create())
        using (MemoryStream output = new MemoryStream())
        {
            aes.Key = Key();
            // The IV is written before the CryptoStream wraps the stream, so it is stored
            // unencrypted as the first 16 bytes.
            output.Write(aes.IV, 0, aes.IV.Length);
            using (CryptoStream crypto = new CryptoStream(output, aes.CreateEncryptor(), CryptoStreamMode.Write))
            {
                byte[] plain = Encoding.UTF8.GetBytes(PlainText);
                crypto.Write(plain, 0, plain.Length);
            }
            // ToArray is read after the CryptoStream block ends, because disposing it writes the
            // final padded block. Example: 5 plain bytes pad to 16, plus the 16-byte IV gives 32
            // bytes, which is 44 Base64 characters.
            return Convert.ToBase64String(output.ToArray());
        }
    }

    public static string Decrypt(string CipherText)
    {
        // Null or empty input gives an empty string rather than an exception.
        if (string.IsNullOrEmpty(CipherText))
        {
            return string.Empty;
        }
        byte[] data = Convert.FromBase64String(CipherText);
        using (Aes aes = Aes.Create())
        {
            aes.Key = Key();
            // AES has a 128-bit block, so the IV is the first 16 bytes and the rest is the
            // ciphertext.
            byte[] iv = new byte[aes.BlockSize / 8];
            Array.Copy(data, iv, iv.Length);
            aes.IV = iv;
            using (ICryptoTransform decryptor = aes.CreateDecryptor())
            {
                byte[] plain = decryptor.TransformFinalBlock(data, iv.Length, data.Length - iv.Length);
                return Encoding.UTF8.GetString(plain);
            }
        }
    }
}

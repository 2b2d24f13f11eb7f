// Stand-in for the outside library class Shared.Cryptography: AES from the framework, with the
// key derived from a pass phrase; the text comes out as Base64 of the IV followed by the cipher text.
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace Shared
{
    public static class Cryptography
    {
        private const string DefaultKey = "BelraVio.Shared.Cryptography";

        public static int Encrypt_String(string sText, ref string rsResult, ref string rsHash)
        {
            return Encrypt_String(sText, DefaultKey, ref rsResult, ref rsHash);
        }

        /// <summary>
        /// Encrypts sText with the pass phrase sKey; rsHash gets the SHA-256 of the plain text.
        /// </summary>
        public static int Encrypt_String(string sText, string sKey, ref string rsResult, ref string rsHash)
        {
            try
            {
                using (Aes oAes = CreateAes(sKey))
                using (MemoryStream oStream = new MemoryStream())
                {
                    oStream.Write(oAes.IV, 0, oAes.IV.Length);
                    using (CryptoStream oCrypto = new CryptoStream(oStream, oAes.CreateEncryptor(), CryptoStreamMode.Write))
                    {
                        byte[] bText = Encoding.UTF8.GetBytes(sText);
                        oCrypto.Write(bText, 0, bText.Length);
                    }
                    rsResult = Convert.ToBase64String(oStream.ToArray());
                }
                using (SHA256 oSha = SHA256.Create())
                    rsHash = Convert.ToBase64String(oSha.ComputeHash(Encoding.UTF8.GetBytes(sText)));
                return 1;
            }
            catch (Exception)
            {
                return -1;
            }
        }

        /// <summary>
        /// Decrypts what Encrypt_String made with the default key; an empty text stays empty.
        /// </summary>
        public static int Decrypt_String(string sText, ref string rsResult, ref string rsSetting)
        {
            try
            {
                if (string.IsNullOrEmpty(sText))
                {
                    rsResult = string.Empty;
                    return 1;
                }
                byte[] bData = Convert.FromBase64String(sText);
                using (Aes oAes = CreateAes(DefaultKey))
                {
                    byte[] bIV = new byte[oAes.BlockSize / 8];
                    Array.Copy(bData, bIV, bIV.Length);
                    oAes.IV = bIV;
                    using (ICryptoTransform oDecryptor = oAes.CreateDecryptor())
                        rsResult = Encoding.UTF8.GetString(oDecryptor.TransformFinalBlock(bData, bIV.Length, bData.Length - bIV.Length));
                }
                return 1;
            }
            catch (Exception ex)
            {
                rsSetting = ex.Message;
                return -1;
            }
        }

        private static Aes CreateAes(string sKey)
        {
            Aes oAes = Aes.Create();
            using (SHA256 oSha = SHA256.Create())
                oAes.Key = oSha.ComputeHash(Encoding.UTF8.GetBytes(sKey));
            oAes.GenerateIV();
            return oAes;
        }
    }
}

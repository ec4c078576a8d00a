/*
 * Static helpers that hash strings with MD5 as Base64 or lowercase hex and encrypt them
 * symmetrically in three ways. DES with a caller key uses ECB, zero padding and hex text. DES with
 * the built-in key uses library defaults and Base64 text. AES with a built-in key and IV uses
 * Base64 text. Each encrypt method pairs with the decrypt method in its region, and both sides
 * must use the same text encoding for a round trip to return the original string.
 */
using System;
using System.Security.Cryptography;
using System.Text;
using System.IO;

namespace Common
{
    public class encryption
    {
        #region 属性 des key

        /// <summary>
        /// des key
        /// </summary>
        const string des_key = "CHANGEME";

        #endregion
        
        #region md5

        /// <summary>
        /// MD5，Base64输出
        /// </summary>
        /// <param name="strText">明文</param>
        /// <returns>密文</returns>
        public static string MD5Encrypt(string strText)
        {
            MD5 md5 = new MD5CryptoServiceProvider();
            // The 16-byte digest becomes a 24-character Base64 string.
            return Convert.ToBase64String(md5.ComputeHash(Encoding.UTF8.GetBytes(strText)));
        }

        /// <summary>
        /// 32位MD5加密
        /// </summary>
        /// <param name="asciiorder">明文</param>
        /// <returns>密文</returns>
        public static string Md532(string asciiorder, string appsecret)
        {
            // The secret is appended with no separator; a null on either side concatenates as
            // empty.
            asciiorder = asciiorder + appsecret;
            MD5 md5 = new MD5CryptoServiceProvider();
            byte[] bytValue = Encoding.UTF8.GetBytes(asciiorder);
            byte[] bytHash = md5.ComputeHash(bytValue);
            string sTemp = "";

            for (int i = 0; i < bytHash.Length; i++)
            {
                // Each byte becomes two lowercase hex digits, e.g. 10 becomes "0a", giving 32
                // characters in all.
                sTemp += bytHash[i].ToString("x2");
            }
            return sTemp;
        }
        #endregion      

        #region 月租DES加密解密


        /// <summary>
        /// DES加密字符串,月租
        /// </summary>
        /// <param name="text">待加密的字符串</param>
        /// <returns>16机制加密后的字符串</returns>
        public static string DESEncrypt(string text, string sKey)
        {
            DESCryptoServiceProvider des = new DESCryptoServiceProvider();

            // ECB encrypts each 8-byte block on its own. With Zeros padding the plaintext is
            // filled with 0x00 up to a multiple of 8, so "abc" becomes one block, or 16 hex
            // characters.
            des.Mode = System.Security.Cryptography.CipherMode.ECB;

            des.Padding = PaddingMode.Zeros;

            byte[] inputByteArray = Encoding.UTF8.GetBytes(text);

            // sKey must encode to exactly 8 UTF-8 bytes; any other length makes this setter throw,
            // and this method has no catch.
            des.Key = UTF8Encoding.UTF8.GetBytes(sKey);

            des.IV = UTF8Encoding.UTF8.GetBytes(sKey);

            MemoryStream ms = new MemoryStream();

            CryptoStream cs = new CryptoStream(ms, des.CreateEncryptor(), CryptoStreamMode.Write);

            cs.Write(inputByteArray, 0, inputByteArray.Length);

            cs.FlushFinalBlock();

            StringBuilder builder = new StringBuilder();

            foreach (byte b in ms.ToArray())
            {
                // Uppercase hex, two characters per byte, which DesDecrypt parses back pair by
                // pair.
                builder.AppendFormat("{0:X2}", b);
            }
            ms.Dispose();
            cs.Dispose();
            return builder.ToString();
        }

        /// <summary>
        /// DES解密字符串, 月租
        /// </summary>
        /// <param name="pToDecrypt">待解密的字符串</param>
        /// <returns>解密后的字符串</returns>
        public static string DesDecrypt(string pToDecrypt, string sKey)
        {
            MemoryStream ms = new MemoryStream();

            try
            {
                DESCryptoServiceProvider des = new DESCryptoServiceProvider();

                des.Mode = System.Security.Cryptography.CipherMode.ECB;

                des.Padding = PaddingMode.Zeros;

                // Odd-length input drops its last character; a non-hex pair throws, and the method
                // then returns empty.
                byte[] inputByteArray = new byte[pToDecrypt.Length / 2];

                for (int x = 0; x < pToDecrypt.Length / 2; x++)
                {
                    int i = (Convert.ToInt32(pToDecrypt.Substring(x * 2, 2), 16));

                    inputByteArray[x] = (byte)i;
                }            

                des.Key = UTF8Encoding.UTF8.GetBytes(sKey);

                des.IV = UTF8Encoding.UTF8.GetBytes(sKey);

                CryptoStream cs = new CryptoStream(ms, des.CreateDecryptor(), CryptoStreamMode.Write);

                cs.Write(inputByteArray, 0, inputByteArray.Length);

                cs.FlushFinalBlock();

            }
            catch
            {
                return string.Empty;//不返回解了一半的明文
            }

            // Genuine trailing NUL characters in the plaintext are removed too, since they cannot
            // be told apart from the padding.
            return Encoding.UTF8.GetString(ms.ToArray()).TrimEnd('\0');//去掉加密时补的0
        }

        #endregion


        #region DES加密解密字符串，停车场


        /// <summary>
        /// DES加密字符串, 停车场
        /// </summary>
        /// <param name="value">待加密的字符串</param>
        /// <returns>Base64加密后的字符串</returns>
        public static string Encrypt(string value)
        {
            DESCryptoServiceProvider des = new DESCryptoServiceProvider();

            // No Mode or Padding is set, so the provider defaults apply: CBC with PKCS7.
            // Encoding.Default depends on the runtime and system, so Decrypt must run where
            // Default is the same encoding.
            byte[] inputByteArray = Encoding.Default.GetBytes(value);
            des.Key = Encoding.ASCII.GetBytes(des_key);
            des.IV = Encoding.ASCII.GetBytes(des_key);


            MemoryStream ms = new MemoryStream();
            CryptoStream cs = new CryptoStream(ms, des.CreateEncryptor(),
                CryptoStreamMode.Write);
            cs.Write(inputByteArray, 0, inputByteArray.Length);
            cs.FlushFinalBlock();

            return Convert.ToBase64String(ms.ToArray());
        }

        /// <summary>
        /// DES解密字符串, 停车场
        /// </summary>
        /// <param name="pToDecrypt">待解密的字符串</param>
        /// <returns>解密后的字符串</returns>
        public static string Decrypt(string pToDecrypt)
        {
            DESCryptoServiceProvider des = new DESCryptoServiceProvider();

            // Invalid Base64 or a wrong key throws here or at FlushFinalBlock, and unlike
            // DesDecrypt, nothing here catches it.
            byte[] inputByteArray = Convert.FromBase64String(pToDecrypt);
            des.Key = Encoding.ASCII.GetBytes(des_key);
            des.IV = Encoding.ASCII.GetBytes(des_key);

            MemoryStream ms = new MemoryStream();
            CryptoStream cs = new CryptoStream(ms, des.CreateDecryptor(),
                CryptoStreamMode.Write);
            cs.Write(inputByteArray, 0, inputByteArray.Length);
            cs.FlushFinalBlock();

            return Encoding.Default.GetString(ms.ToArray());
        }

        #endregion


        #region AES加密解密


        /// <summary>    
        /// AES加密字符串(key长度必须为16) 
        /// </summary>     
        /// <param name="value">待加密的字符串</param> 
        /// <returns>加密后的字符串</returns>    
        public static string AesEncrypt(string value)
        {
            try
            {
                // Null or empty input returns empty, the same value a failed encryption returns,
                // so callers cannot tell the two apart.
                if (string.IsNullOrEmpty(value))
                {
                    return string.Empty;
                }

                const string key = "CHANGEME_AES_KEY";
                const string iv = "CHANGEME_AES_IV_";

                // The key must encode to 16, 24 or 32 bytes and the IV to 16; otherwise the
                // setters throw and the catch returns empty.
                byte[] keyArray = UTF8Encoding.UTF8.GetBytes(key);

                byte[] toEncryptArray = UTF8Encoding.UTF8.GetBytes(value);
                using (var rDel = new RijndaelManaged())
                {
                    // iv is a non-empty constant, so its bytes are always the IV; the key-prefix
                    // branch applies only if iv were empty.
                    rDel.IV = !string.IsNullOrEmpty(iv) ? UTF8Encoding.UTF8.GetBytes(iv)
                        : UTF8Encoding.UTF8.GetBytes(key.Substring(0, 16));

                    rDel.Key = keyArray;                    
                    rDel.Mode = CipherMode.CBC;
                    rDel.Padding = PaddingMode.PKCS7;

                    ICryptoTransform cTransform = rDel.CreateEncryptor();
                    // PKCS7 always adds padding, so 3 input bytes give one 16-byte block (24
                    // Base64 characters) and 16 bytes give 32.
                    byte[] resultArray = cTransform.TransformFinalBlock(toEncryptArray, 0, toEncryptArray.Length);
                    return Convert.ToBase64String(resultArray, 0, resultArray.Length);
                }
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// AES解密
        /// </summary>
        /// <param name="value">加密后的字符串</param>
        /// <returns>解密后的字符串</returns>
        public static string AesDecrypt(string value)
        {
            try
            {
                if (string.IsNullOrEmpty(value))
                {
                    return string.Empty;
                }

                const string key = "CHANGEME_AES_KEY";
                const string iv = "CHANGEME_AES_IV_";

                byte[] keyArray = UTF8Encoding.UTF8.GetBytes(key);

                byte[] toEncryptArray = Convert.FromBase64String(value);
                using (var rDel = new RijndaelManaged())
                {
                    rDel.IV = !string.IsNullOrEmpty(iv) ? UTF8Encoding.UTF8.GetBytes(iv)
                        : UTF8Encoding.UTF8.GetBytes(key.Substring(0, 16));

                    rDel.Key = keyArray;
                    rDel.Mode = CipherMode.CBC;
                    rDel.Padding = PaddingMode.PKCS7;

                    ICryptoTransform cTransform = rDel.CreateDecryptor();

                    // A wrong key or corrupted input usually fails the PKCS7 check and throws,
                    // which the catch turns into an empty string.
                    byte[] resultArray = cTransform.TransformFinalBlock(toEncryptArray, 0, toEncryptArray.Length);
                    return UTF8Encoding.UTF8.GetString(resultArray);
                }
            }
            catch
            {
                return "";
            }
        }
        #endregion
    }
}

using System.Text;
using System.Security.Cryptography;

namespace etcLibrary
{
    class Sha256Util
    {
        /// <summary>
        /// Returns the lowercase hex SHA-256 of data followed by "_key=" and the key, always 64
        /// characters. For example, "abc" with key k hashes "abc_key=k".
        /// </summary>
        public static string SHA256EncryptString(string data,string key)
        {
            data = data + "_key=" + key;
            byte[] bytes = Encoding.UTF8.GetBytes(data);
            byte[] hash = SHA256.Create().ComputeHash(bytes);
            StringBuilder builder = new StringBuilder();
            for (int i = 0; i < hash.Length; i++)
            {
                builder.Append(hash[i].ToString("x2"));
            }
            return builder.ToString();
        }
    }
}

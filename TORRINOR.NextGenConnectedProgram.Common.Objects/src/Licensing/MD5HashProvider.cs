/*
 * Hashes text with MD5 over its UTF-8 bytes and returns the 16-byte digest as 32 lowercase hex
 * characters. Each call creates and disposes its own MD5 instance, so calls share no state.
 */
using System.Security.Cryptography;
using System.Text;

namespace TORRINOR.NextGenConnectedProgram.Common.Objects.Licensing
{
    public class MD5HashProvider
    {
        public string Generate(string plainText)
        {
            string md5Hash = string.Empty;
            using (var md5 = MD5.Create())
            {
                md5Hash = GetMd5Hash(md5, plainText);
            }
            return md5Hash;
        }

        private string GetMd5Hash(MD5 md5Hash, string input)
        {
            byte[] data = md5Hash.ComputeHash(Encoding.UTF8.GetBytes(input));
            StringBuilder stringBuilder = new StringBuilder();
            
            for (int i = 0; i < data.Length; i++)
            {
                // "x2" keeps leading zeros, so byte 0x0A becomes "0a" and the result always has 32
                // characters.
                stringBuilder.Append(data[i].ToString("x2"));
            }
            
            return stringBuilder.ToString();
        }
    }
}

/*
 * Produces lowercase hex SHA-256 strings: one form hashes the message alone, the other hashes a
 * phrase plus a digit string derived from EHR_NO and appends those same digits after the hex.
 */
using System;
using System.Text;
using System.Security.Cryptography;
using System.Linq;
namespace CORE.FORM.Class
{
    public static class EncryptionHelper
    {
        public static string GetEncryptSHA256(string message)
        {

            byte[] source = Encoding.Default.GetBytes(message);
            byte[] data;
            string oResult = string.Empty;
            using (var sha256 = SHA256.Create())
            {
                data = sha256.ComputeHash(source);
            }
            // Each byte is written with format x, so a byte under 16 gives one digit, e.g. 0x0A
            // becomes a, and the result can be shorter than 64 characters.
            for (int iIndex = 0, loopTo = data.Length - 1; iIndex <= loopTo; iIndex++)
                oResult += data[iIndex].ToString("x");
            return oResult;

        }

        public static string GetEncryptSHA256(string phrase, string EHR_NO)
        {
            string randomString = GetStringRandomNo(EHR_NO);
            string encryptedString = phrase + randomString;
            var encoder = new System.Text.UTF8Encoding();
            var sha256hasher = new SHA256Managed();
            var hashedDataBytes = sha256hasher.ComputeHash(encoder.GetBytes(encryptedString));
            return ByteArrayToHexString(hashedDataBytes) + randomString;
        }

        private static string ByteArrayToHexString(byte[] array)
        {
            System.Text.StringBuilder hex = new StringBuilder("");
            for (int i = 0, loopTo = array.Length - 1; i <= loopTo; i++)
                hex.Append(array[i].ToString("x"));
            return hex.ToString();
        }

        private static string GetStringRandomNo(string seed)
        {
            string tpStr = seed;
            byte[] r = Encoding.ASCII.GetBytes(tpStr);
            long seedRandom = 0;
            // XOR of the ASCII bytes of the seed, e.g. AB gives 65 ^ 66 = 3; ASCII bytes are at
            // most 127, so the result fits Convert.ToInt32, and the same seed gives the same four
            // numbers.
            foreach (int i in r)
                seedRandom ^= i;
            Random rand = new Random(Convert.ToInt32(seedRandom));
            return rand.Next().ToString() + rand.Next().ToString() + rand.Next().ToString() + rand.Next().ToString();
        }
    }
}

/*
 * Two static helpers: one encrypts an ASCII string with 3DES in ECB mode and returns uppercase
 * hex, and the other joins a dictionary's pairs, sorted by key, as key=value separated by "&".
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Security.Cryptography;

namespace fenreto
{
    public partial class GameSDK
    {
        //3des加密
        public static string Encrypt3DES(string str)
        {
            TripleDESCryptoServiceProvider des = new TripleDESCryptoServiceProvider();
            des.Key = Encoding.ASCII.GetBytes("YOUR_24_BYTE_3DES_KEY___");
            // ECB uses no IV, so equal 8-byte plaintext blocks give equal ciphertext.
            des.Mode = CipherMode.ECB;
            ICryptoTransform desEncrypt = des.CreateEncryptor();
            byte[] buffer = Encoding.ASCII.GetBytes(str);
            // Dashes are stripped, so bytes 0A FF become "0AFF".
            return BitConverter.ToString(desEncrypt.TransformFinalBlock(buffer, 0, buffer.Length)).Replace("-", "").ToUpper();
        }

        //加密拼接
        public static string GetParamSrc(Dictionary<string, string> paramsMap)
        {
            // Sorting by key makes the output independent of insertion order, so {b=2, a=1} gives
            // "a=1&b=2".
            var vDic = from objDic in paramsMap orderby objDic.Key select objDic;
            StringBuilder str = new StringBuilder();
            foreach (KeyValuePair<string, string> kv in vDic)
            {
                string key = kv.Key;
                string value = kv.Value;
                str.Append(key + "=" + value + "&");
            }
            // This drops the trailing "&". An empty map gives Substring(0, -1), which throws.
            return str.ToString().Substring(0, str.ToString().Length - 1);
        }
    }
}

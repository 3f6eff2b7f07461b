/*
 * Static helpers that check mobile numbers and MD5-hash strings, plus numeric client platform
 * codes; ClientStatus.GetHash relies on the MD5 helper.
 */
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
namespace garroVan.Commonlib
{
    /// <summary>
    /// Values count up from 1001, so IPhone is 1002 and Windows is 1005.
    /// </summary>
    public enum ClientTypes {
        Android=1001,IPhone,WndowsPhonw,IOS,Windows
    }

    public class UtilFun
    {
        /// <summary>
        /// 验证是否为有效的电话号码
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public static bool IsMobile(string input)
        {
            string pattern = "^1\\d{10}$";
            Regex rgx = new Regex(pattern);
            return rgx.IsMatch(input);
        }

        /// <summary>
        /// md5加密
        /// </summary>
        /// <param name="sInput"></param>
        /// <returns></returns>
        public static string MD5(string sInput)
        {
            MD5CryptoServiceProvider md5 = new MD5CryptoServiceProvider();
            // Hashes the UTF-16 bytes of the input, then reads the 16-byte digest back as UTF-16
            // text, giving 8 characters rather than hex.
            byte[] b = Encoding.Unicode.GetBytes(sInput);
            byte[] output = md5.ComputeHash(b);
            return Encoding.Unicode.GetString(output);
        }
    }
}

// Stand-in for the LoginPlat sign-in library (应用宝 QQ and WeChat QR-code sign-in), a sign-in
// service that can't be reached here. No code is really shown or scanned: the scan succeeds as the
// account that the setting LOGINPLAT_SCAN names, and fails while it is unset or empty.
using System;

namespace LoginPlat
{
    /// <summary>
    /// Called once the QR code is ready to be shown.
    /// </summary>
    public delegate void qrcode();

    public class QQ
    {
        /// <summary>
        /// A comma-separated token whose third field is a URL carrying openid and access_token, or
        /// "" when the scan fails.
        /// </summary>
        public string Login(string appId, string ysdkAppId, qrcode showCode)
        {
            showCode();
            string openid = Scan.Account();
            if (openid == "")
            {
                return "";
            }
            return string.Format("{0},{1},loginplat://qq/auth?openid={2}&access_token={3}", appId, ysdkAppId, openid, Scan.NewToken());
        }
    }

    public class WX_YSDK
    {
        public WX_YSDK(string wxAppId, string ysdkAppId)
        {
        }

        /// <summary>
        /// JSON carrying openid and atk, or "" when the scan fails.
        /// </summary>
        public string login(qrcode showCode)
        {
            showCode();
            string openid = Scan.Account();
            if (openid == "")
            {
                return "";
            }
            return string.Format("{{\"openid\": \"{0}\", \"atk\": \"{1}\"}}", openid, Scan.NewToken());
        }
    }

    internal static class Scan
    {
        public static string Account()
        {
            return (Environment.GetEnvironmentVariable("LOGINPLAT_SCAN") ?? "").Trim();
        }

        public static string NewToken()
        {
            return Guid.NewGuid().ToString("N");
        }
    }
}

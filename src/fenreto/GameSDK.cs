/*
 * Adds a timestamp to channel-specific login parameters, encrypts them and posts them to the login
 * service, returning the parsed reply or null on refusal. A standalone string hash is also
 * provided.
 */
using System.Collections.Generic;
using System.Text;
using Newtonsoft.Json;
using RestSharp;

namespace fenreto
{
    public partial class GameSDK
    {
        public static int hashCode(string str)
        {
            int e = 0;
            // Characters outside ASCII are encoded as '?' before hashing.
            byte[] v = Encoding.ASCII.GetBytes(str);
            int x = v.Length;
            if (e == 0 && x > 0)
            {
                for (int y = 0; y < x; y++)
                {
                    // Each byte is folded into a 31-based polynomial that wraps on int overflow:
                    // "ab" gives 97*31+98 = 3105, and an empty string gives 0.
                    e = 31 * e + v[y];
                }
            }
            return e;
        }

        // 登录接口与服务器列表同一主机
        private const string LoginHost = "http://ywpx.qingmgame.com.cn:18889";

        //应用宝登录, type 为 "qq" 或 "wx"
        public static MSDK_RET_JSON YYB_Login(string type, string openid, string access_token)
        {
            return Login(new Dictionary<string, string> { { "channel", type }, { "openid", openid }, { "access_token", access_token } });
        }

        //雷电登录
        public static MSDK_RET_JSON LeiDian_Login(string user, string pass)
        {
            return Login(new Dictionary<string, string> { { "channel", "leidian" }, { "account", user }, { "password", pass } });
        }

        /// <summary>
        /// Posts the encrypted params to user/login. A refusal is logged with the service's msg
        /// and gives null.
        /// </summary>
        private static MSDK_RET_JSON Login(Dictionary<string, string> paramsMap)
        {
            // The timestamp goes into the caller's dictionary before encoding, so it is sent
            // inside the encrypted payload.
            paramsMap["time"] = GameTools.GetStampTime10();
            RestClient client = new RestClient(LoginHost);
            RestRequest req = new RestRequest("user/login", Method.POST);
            req.AddParameter("data", Encrypt3DES(GetParamSrc(paramsMap)));
            MSDK_RET_JSON ret = JsonConvert.DeserializeObject<MSDK_RET_JSON>(client.Execute(req).Content);
            // Only a reply with ret 0 counts as success.
            if (ret == null || ret.ret != 0)
            {
                GameGlobal.Ins.pLog("登录失败: " + (ret == null ? "登录服务无响应" : ret.msg));
                return null;
            }
            return ret;
        }
    }
}

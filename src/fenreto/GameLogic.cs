/*
 * Runs one account's game session. Run fetches the server list over HTTP and picks the first
 * server whose name contains the configured server text. It then gets login info through the QQ,
 * WeChat or LeiDian platform and opens a LoginNet connection to that server. The constructor trims
 * the settings and copies them, with the callbacks, into the shared GameGlobal.Ins, so it must run
 * before Run or the chat methods, which read that state. Chat sends go through
 * GameGlobal.Ins.mLogicNet and return false when it is null or the message is empty.
 */
using ShareUse;
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using RestSharp;

namespace fenreto
{
    public class GameLogic : SGameLogic
    {
        public delegate void ShowPic();
        /// <summary>
        /// Bound to showPic by the constructor and called from the QR callbacks in Run.
        /// </summary>
        public ShowPic pShowPic = null;

        public void showPic()
        {
            // The QR code is shown only by writing this command line to the log. Run writes the
            // matching SHOWRQCODE_CLOSE line once the platform login returns.
            log("[CMD]|SHOWRQCODE");
        }

        public GameLogic(RecvLocalPlayer pRecvLocalPlayer, RecvMessage pRecvMessage, AddlistViewPlayerList pAddlistViewPlayerList, Log log, string plat, string sid, string user, string pass) : base(pRecvLocalPlayer, pRecvMessage, pAddlistViewPlayerList, log, plat, sid, user, pass)
        {
            pShowPic = new ShowPic(showPic);
            msgUtil = new fenretoMsgUtil();
            GameGlobal.Ins.pLog = log;
            GameGlobal.Ins.pAddlistViewPlayerList = pAddlistViewPlayerList;
            GameGlobal.Ins.pRecvLocalPlayer = pRecvLocalPlayer;
            GameGlobal.Ins.pRecvMessage = pRecvMessage;
            // Trim runs on every string argument, so a null plat, sid, user or pass throws here,
            // after the base constructor has already run.
            GameGlobal.Ins.mPlat = plat.Trim();
            GameGlobal.Ins.mSvrName = sid.Trim();
            GameGlobal.Ins.mUserName = user.Trim();
            GameGlobal.Ins.mPassWord = pass.Trim();
        }

        void DebugFunc()
        {
        }

        public static dynamic get_server_list(string plat)
        {
            RestSharp.RestClient client = new RestSharp.RestClient("http://ywpx.qingmgame.com.cn:18889");
            client.UserAgent = "Dalvik/2.1.0 (Linux; U; Android 7.1.1; ONEPLUS A5000 Build/NMF26X)";
            RestSharp.RestRequest req = new RestSharp.RestRequest(string.Format("dir/serverlist?channelId={0}&{1}", "id_50", GameTools.GetStampTime10()), Method.GET, DataFormat.Xml);
            req.AddHeader("X-Unity-Version", "2017.4.31f1");
            // The body is JSON whose "server" field holds another JSON string, so it is parsed
            // twice. The result is an object keyed by server number, or null when the request fails
            // or the body is empty.
            return JsonConvert.DeserializeObject<dynamic>((JsonConvert.DeserializeObject<dynamic>(client.Execute(req).Content))?.server.Value ?? "");
        }
        public override bool Run()
        {
            log("正在获取服务器列表...");
            dynamic list = get_server_list(GameGlobal.Ins.mPlat);
            // A failed request or an empty body both arrive here as null.
            if (list == null)
            {
                log("获取服务器列表失败!");
                return false;
            }
            // Cleared first so that a server picked by an earlier Run cannot survive a failed
            // search.
            GameGlobal.Ins.mSelectSvr = null;
            foreach (var item in list)
            {
                // This is a substring match and the first hit in list order wins. For example, an
                // input of "1" selects "S12" if that server comes before "S1".
                if (item.Value.server_name.Value.Contains(GameGlobal.Ins.mSvrName))
                {
                    GameGlobal.Ins.mSelectSvr = item.Value;
                    // The server number exists only as the dictionary key, so it is copied onto
                    // the chosen object as no.
                    GameGlobal.Ins.mSelectSvr.no = item.Name;
                    break;
                }
            }
            if (GameGlobal.Ins.mSelectSvr == null)
            {
                log("未找到您输入的区服!");
                return false;
            }
            GameGlobal.Ins.pLog("区服: " + GameGlobal.Ins.mSelectSvr.server_name);
            log("正在获取登录参数...");
            var loginToken = "";
            if (GameGlobal.Ins.mPlat == "应用宝_QQ")
            {
                log("正在拉起二维码..");

                // The callback passed as the qrcode argument raises pShowPic. The close command
                // below is logged whether the scan worked or not.
                loginToken = new LoginPlat.QQ().Login("QQ_APP_ID", "YSDK_APP_ID", new LoginPlat.qrcode(() =>
                {
                    pShowPic();
                }));
                log("[CMD]|SHOWRQCODE_CLOSE");
                if (string.IsNullOrEmpty(loginToken))
                {
                    log("QQ扫码失败!!!");
                    return false;
                }
                // The token is split on commas, and the third field's query supplies the ids. For
                // example, "a,b,p?openid=O&access_token=T" yields openid O and access_token T. A
                // field with no '?' makes GetKVfromUrl return null, so the indexing throws, as it
                // also does for a missing key.
                Dictionary<string, string> _keyValuePair = GetKVfromUrl(loginToken.Split(',')[2]);
                GameGlobal.Ins.mLoginInfo = GameSDK.YYB_Login("qq", _keyValuePair["openid"], _keyValuePair["access_token"]);
            }
            else if (GameGlobal.Ins.mPlat == "应用宝_微信")
            {
                loginToken = new LoginPlat.WX_YSDK("WX_APP_ID", "YSDK_APP_ID").login(new LoginPlat.qrcode(() => {
                    pShowPic();
                }));
                log("[CMD]|SHOWRQCODE_CLOSE");
                // The WeChat result is a JSON text carrying openid and atk. A null parse result
                // counts as a failed scan.
                dynamic json = JsonConvert.DeserializeObject<dynamic>(loginToken);
                if (json == null)
                {
                    log("微信扫码失败!!!");
                    return false;
                }
                GameGlobal.Ins.mLoginInfo = GameSDK.YYB_Login("wx", json.openid.Value, json.atk.Value);
            }
            else if (GameGlobal.Ins.mPlat == "雷电平台")
            {
                GameGlobal.Ins.mLoginInfo = GameSDK.LeiDian_Login(GameGlobal.Ins.mUserName, GameGlobal.Ins.mPassWord);
            }
            // The connection is opened after any platform branch, even when mLoginInfo is null,
            // and the return value depends only on mLoginInfo. int.Parse throws if the port value
            // is not numeric.
            GameGlobal.Ins.mLoginNet = new LoginNet();
            GameGlobal.Ins.mLoginNet.Connect(GameGlobal.Ins.mSelectSvr.ip.Value, int.Parse(GameGlobal.Ins.mSelectSvr.port.Value));
            return GameGlobal.Ins.mLoginInfo != null;
        }

        public override void sendGuildCmd(GuildCmd type, object cmdContent)
        {
            switch (type)
            {
                case GuildCmd.TEST_FIGHT:
                    break;
                case GuildCmd.TEST_ADDLEVEL:
                    break;
                case GuildCmd.TEST_GUIDE:
                    break;
                case GuildCmd.TEST_VALENTINE_EXCHANGE:
                    break;
                case GuildCmd.TEST_INTERCEPTION:
                    break;
                case GuildCmd.TEST_CHANGE_YELLOW_DIAMON:
                    break;
                case GuildCmd.TEST_RUNTUMLE:
                    break;
                case GuildCmd.TEST_SKILLUPGRADE:
                    break;
                case GuildCmd.TEST_SUBSCRIPTION_RMB:
                    break;
            }
        }

        public override object GetPlugsControl()
        {
            return null;
        }

        public override SortedSet<PageEnum> GetPage()
        {
            var hs = base.GetPage();
            // Uses the base page set with the Battle page taken out.
            hs.Remove(PageEnum.Battle);
            return hs;
        }

        public override object DoAction(ActionCmd cmd, params object[] objs)
        {
            switch (cmd)
            {
                // Both boss cases read objs[0], so an empty argument array throws
                // IndexOutOfRangeException. Every case returns null.
                case ActionCmd.world_boss_fight:

                    object o1 = objs[0];
                    break;
                case ActionCmd.guild_boss_fight:
                    object o2 = objs[0];
                    break;
            }

            return null;
        }
        public override void Exit()
        {

        }
        public override bool SendChatMsg(GameMgr.PlayerMsg playerMsg)
        {
            try
            {
                // Empty messages are rejected. If mLogicNet is null, nothing is sent and false is
                // returned.
                if (System.String.IsNullOrEmpty(playerMsg.msg))
                {
                    return false;
                }
                // The null-conditional call gives null when mLogicNet is missing, and the
                // comparison with true turns that into false. A null playerMsg or player throws,
                // and the catch also turns that into false.
                return GameGlobal.Ins.mLogicNet?.SendPChat(playerMsg.msg, playerMsg.player.id) == true;
            }
            catch
            {
                return false;
            }
        }
        public override bool SendWorldMsg(GameMgr.PlayerMsg playerMsg)
        {
            // World chat is sent on channel 2.
            return SendChatMessage(2, "世界", playerMsg.msg);
        }

        public bool SendChatMessage(uint channelId, string channelNameById, string msg)
        {
            if (System.String.IsNullOrEmpty(msg) || GameGlobal.Ins.mLogicNet == null)
            {
                return false;
            }
            // The uint channel is cast to int unchecked, so values above int.MaxValue become
            // negative.
            return GameGlobal.Ins.mLogicNet.SendChat((int)channelId, msg);
        }
        /// <summary>
        /// Returns null when url is null or has no '?'. Only the text between the first and second
        /// '?' is read. Pairs must split into exactly two parts on '=', later duplicate keys
        /// overwrite earlier ones, and nothing is URL-decoded. For example, "p?x=1&amp;y&amp;x=2"
        /// gives {x: "2"}.
        /// </summary>
        public static Dictionary<String, string> GetKVfromUrl(String url)
        {
            Dictionary<String, string> _keyValue = new Dictionary<string, string>();
            if (url != null)
            {
                if (url.IndexOf("?") != -1)
                {
                    string[] _dStrs = url.Split('?')[1].Split('&');
                    foreach (var item in _dStrs)
                    {
                        if (url.IndexOf("=") != -1)
                        {
                            string[] _tmpStrs = item.Split('=');
                            if (_tmpStrs != null && _tmpStrs.Length == 2)
                            {
                                _keyValue[_tmpStrs[0]] = _tmpStrs[1];
                            }
                        }
                    }
                    return _keyValue;
                }
                else
                {
                    return null;
                }
            }
            else
            {
                return null;
            }
        }
    }// end class GameLogic
} //end namespace

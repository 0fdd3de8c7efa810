using game_proto;
using telmeno;

namespace fenreto
{
    /// <summary>
    /// The login server: account login, character list, login of the first character, then the
    /// game server at the address it gives.
    /// </summary>
    public class LoginNet : GameSocket
    {
        public void Connect(string ip, int port)
        {
            MSDK_RET_JSON info = GameGlobal.Ins.mLoginInfo;
            if (info == null)
            {
                GameGlobal.Ins.pLog("登录失败, 未连接服务器!");
                return;
            }
            GameGlobal.Ins.pLog("正在连接登录服务器...");
            if (Open(ip, port))
            {
                Send(msg_id.EMsgID_CL_ACCLOGIN, new CLAccLogin { u8token = info.token, userid = int.Parse(info.uid), srv_id = int.Parse(GameGlobal.Ins.mSelectSvr.no.Value) });
            }
        }

        protected override void OnPacket(msg_id id, byte[] body)
        {
            switch (id)
            {
                case msg_id.EMsgID_LC_ACCLOGIN:
                    LCAccLogin acc = PBUtil.Bytes2OBJ<LCAccLogin>(body);
                    if (Failed("账号验证", acc.errcode))
                    {
                        return;
                    }
                    GameGlobal.Ins.mToken = acc.token;
                    Send(msg_id.EMsgID_CL_CHARLIST, new CLCharList { token = acc.token });
                    break;
                case msg_id.EMsgID_LC_CHARLIST:
                    LCCharList list = PBUtil.Bytes2OBJ<LCCharList>(body);
                    if (Failed("获取角色列表", list.errcode))
                    {
                        return;
                    }
                    if (list.charlist == null)
                    {
                        GameGlobal.Ins.pLog("该账号在此区服没有角色!");
                        Close();
                        return;
                    }
                    GameGlobal.Ins.pLog("角色: " + list.charlist[0].charname);
                    Send(msg_id.EMsgID_CL_CHARLOGIN, new CLCharLogin { token = GameGlobal.Ins.mToken, charguid = list.charlist[0].charguid });
                    break;
                case msg_id.EMsgID_LC_CHARLOGIN:
                    LCCharLogin login = PBUtil.Bytes2OBJ<LCCharLogin>(body);
                    if (Failed("角色登录", login.errcode))
                    {
                        return;
                    }
                    Close();
                    if (login.addr == null)
                    {
                        GameGlobal.Ins.pLog("未获得游戏服务器地址!");
                        return;
                    }
                    GameGlobal.Ins.mLogicNet = new LogicNet();
                    GameGlobal.Ins.mLogicNet.Connect(login.addr.ip, login.addr.port);
                    break;
            }
        }

        /// <summary>
        /// A non-zero errcode is logged and ends the flow.
        /// </summary>
        private bool Failed(string step, int errcode)
        {
            if (errcode == 0)
            {
                return false;
            }
            GameGlobal.Ins.pLog(step + "失败, 错误码: " + errcode);
            Close();
            return true;
        }
    }
}

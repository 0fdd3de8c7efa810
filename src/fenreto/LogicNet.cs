using System;
using System.Threading;
using game_proto;
using ShareUse;
using telmeno;

namespace fenreto
{
    /// <summary>
    /// The game server: enters the game, keeps the connection alive, sends chat and hands the host
    /// its own character, the chat it receives and the players it sees.
    /// </summary>
    public class LogicNet : GameSocket
    {
        /// <summary>
        /// The private channel's number is not in the sources; the server routes a private
        /// message by its target_char_id.
        /// </summary>
        public const int PRIVATE_CHANNEL = 5;
        private const int PING_INTERVAL = 30000;
        private Timer mPingTimer;

        public void Connect(string ip, int port)
        {
            GameGlobal.Ins.pLog("正在连接游戏服务器...");
            if (Open(ip, port))
            {
                Send(msg_id.EMsgID_CS_ENTER_GAME, new CSEnterGame { token = GameGlobal.Ins.mToken, account = GameGlobal.Ins.mLoginInfo.openid });
            }
        }

        public bool SendPChat(string msg, ulong id)
        {
            return SendChat(PRIVATE_CHANNEL, msg, (long)id);
        }

        public bool SendChat(int channel, string msg, long targetCharId = 0)
        {
            return Send(msg_id.EMsgID_CS_CHAT, new CSChat { token = GameGlobal.Ins.mToken, channel = channel, content = msg, target_char_id = targetCharId });
        }

        protected override void OnPacket(msg_id id, byte[] body)
        {
            switch (id)
            {
                case msg_id.EMsgID_SC_ENTER_GAME:
                    SCEnterGame enter = PBUtil.Bytes2OBJ<SCEnterGame>(body);
                    if (enter.errcode != 0)
                    {
                        GameGlobal.Ins.pLog("进入游戏失败, 错误码: " + enter.errcode);
                        Close();
                        return;
                    }
                    GameGlobal.Ins.pLog("进入游戏成功!");
                    Send(msg_id.EMsgID_CS_TIME, new CSTime { token = GameGlobal.Ins.mToken });
                    mPingTimer = new Timer(Ping, null, PING_INTERVAL, PING_INTERVAL);
                    Send(msg_id.EMSGID_CS_CHAR_HEADINFO, new CSGetCharacterHeadInfo { token = GameGlobal.Ins.mToken });
                    break;
                case msg_id.EMSGID_SC_CHAR_HEADINFO:
                    PlayerBriefInfo me = PBUtil.Bytes2OBJ<SCGetCharacterHeadInfo>(body).briefinfo;
                    GameGlobal.Ins.pRecvLocalPlayer(NewPlayer(me.char_id, me.entity_name, me.level));
                    break;
                case msg_id.EMsgID_SC_CHAT:
                    SCChat chat = PBUtil.Bytes2OBJ<SCChat>(body);
                    GameMgr.Player sender = NewPlayer(chat.char_id, chat.entity_name, chat.level);
                    GameGlobal.Ins.pRecvMessage(new GameMgr.PlayerMsg { msg = chat.content, player = sender });
                    GameGlobal.Ins.pAddlistViewPlayerList(sender);
                    break;
                case msg_id.EMsgID_SC_SYSTEM_CHAT:
                    NoticeInfo notice = PBUtil.Bytes2OBJ<SCSystemChat>(body).info;
                    if (notice != null)
                    {
                        GameGlobal.Ins.pAddlistViewPlayerList(NewPlayer(notice.charguid, notice.charname, 0));
                    }
                    break;
                case msg_id.EMsgID_SC_GACHA_BROADCAST:
                    SCGachaBroadast gacha = PBUtil.Bytes2OBJ<SCGachaBroadast>(body);
                    if (gacha.infos != null)
                    {
                        foreach (GachaBroadCastInfo info in gacha.infos)
                        {
                            GameGlobal.Ins.pAddlistViewPlayerList(NewPlayer(info.char_guid, info.entity_name, 0));
                        }
                    }
                    break;
            }
        }

        private void Ping(object state)
        {
            if (!Send(msg_id.EMsgID_CS_PING, new CSPing { token = GameGlobal.Ins.mToken, time = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds() }))
            {
                mPingTimer.Dispose();
            }
        }

        private static GameMgr.Player NewPlayer(long id, string name, int level)
        {
            return new GameMgr.Player { id = (ulong)id, name = name, level = level };
        }
    }
}

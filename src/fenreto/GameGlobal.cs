using ShareUse;

namespace fenreto
{
    /// <summary>
    /// State shared by the plug-in's classes: the host's callbacks, the user's settings and the
    /// login state. There is one instance for the whole process.
    /// </summary>
    public class GameGlobal
    {
        public static readonly GameGlobal Ins = new GameGlobal();

        public Log pLog;
        public AddlistViewPlayerList pAddlistViewPlayerList;
        public RecvLocalPlayer pRecvLocalPlayer;
        public RecvMessage pRecvMessage;

        public string mPlat;
        public string mSvrName;
        public string mUserName;
        public string mPassWord;

        /// <summary>
        /// The chosen entry of the server list, its number copied to "no".
        /// </summary>
        public dynamic mSelectSvr;
        public MSDK_RET_JSON mLoginInfo;

        public LoginNet mLoginNet;
        public LogicNet mLogicNet;

        /// <summary>
        /// The session token that the login server gives; the game server's requests carry it.
        /// </summary>
        public ulong mToken;
    }
}

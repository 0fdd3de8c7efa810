// Stand-in for the bot host's ShareUse framework, which loads the plug-in and is not in this
// repository: only the types and members that the plug-in calls or overrides.
using System;
using System.Collections.Generic;
using System.Linq;

namespace ShareUse
{
    public delegate void RecvLocalPlayer(GameMgr.Player player);
    public delegate void RecvMessage(GameMgr.PlayerMsg playerMsg);
    public delegate void AddlistViewPlayerList(GameMgr.Player player);
    public delegate void Log(string msg);

    public enum GuildCmd
    {
        TEST_FIGHT,
        TEST_ADDLEVEL,
        TEST_GUIDE,
        TEST_VALENTINE_EXCHANGE,
        TEST_INTERCEPTION,
        TEST_CHANGE_YELLOW_DIAMON,
        TEST_RUNTUMLE,
        TEST_SKILLUPGRADE,
        TEST_SUBSCRIPTION_RMB,
    }

    public enum PageEnum
    {
        Chat,
        Battle,
    }

    public enum ActionCmd
    {
        world_boss_fight,
        guild_boss_fight,
    }

    public class GameMgr
    {
        public class Player
        {
            public ulong id;
            public string name;
            public int level;
        }

        public class PlayerMsg
        {
            public string msg;
            public Player player;
        }
    }

    public abstract class SGameLogic
    {
        private readonly Log mLog;

        /// <summary>
        /// The plug-in's message formatter, handed to the host by the plug-in's constructor.
        /// </summary>
        public ShareUse.msg.MsgUtil msgUtil;

        protected SGameLogic(RecvLocalPlayer pRecvLocalPlayer, RecvMessage pRecvMessage, AddlistViewPlayerList pAddlistViewPlayerList, Log log, string plat, string sid, string user, string pass)
        {
            mLog = log;
        }

        protected void log(string msg)
        {
            mLog(msg);
        }

        public abstract bool Run();
        public abstract void sendGuildCmd(GuildCmd type, object cmdContent);
        public abstract object GetPlugsControl();

        /// <summary>
        /// Every page the host has; a plug-in removes the ones it does not use.
        /// </summary>
        public virtual SortedSet<PageEnum> GetPage()
        {
            return new SortedSet<PageEnum>(Enum.GetValues(typeof(PageEnum)).Cast<PageEnum>());
        }

        public abstract object DoAction(ActionCmd cmd, params object[] objs);
        public abstract void Exit();
        public abstract bool SendChatMsg(GameMgr.PlayerMsg playerMsg);
        public abstract bool SendWorldMsg(GameMgr.PlayerMsg playerMsg);
    }
}

namespace ShareUse.msg
{
    /// <summary>
    /// Formats the text the host is about to send to a player.
    /// </summary>
    public interface MsgUtil
    {
        string MsgFormat(string msg, ulong playerId);
    }
}

namespace ShareUse.manager
{
    public static class GmaeMsg
    {
        public static class RandMsg
        {
            private static readonly Random mRandom = new Random();

            /// <summary>
            /// One of the text's '|'-separated parts, chosen at random.
            /// </summary>
            public static string GetMsg(string msg)
            {
                string[] parts = msg.Split('|');
                lock (mRandom)
                {
                    return parts[mRandom.Next(parts.Length)];
                }
            }
        }
    }
}

// Stand-in for the game's servers, which can't be reached from here: the server list and the
// sign-in over HTTP (answered whatever host a request names, so the plug-in reaches it through
// HTTP_PROXY with its URLs unchanged), and the login and game servers over TCP on one port.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using fenreto;
using game_proto;
using Newtonsoft.Json.Linq;
using telmeno;

namespace GameServer
{
    public class StandInServer : IDisposable
    {
        // The key the plug-in's GameSDK.Encrypt3DES encrypts the sign-in with.
        private const string DesKey = "YOUR_24_BYTE_3DES_KEY___";

        private class Character
        {
            public long Id;
            public string Name;
            public int Level;
        }

        private class Client
        {
            public TcpClient Tcp;
            public Character InGame;
        }

        private readonly HttpListener mHttp = new HttpListener();
        private readonly TcpListener mTcp;
        private readonly string[] mServerNames;
        private readonly object mLock = new object();
        private readonly Dictionary<string, int> mUids = new Dictionary<string, int>();
        private readonly Dictionary<string, string> mSignIns = new Dictionary<string, string>();
        private readonly Dictionary<ulong, Character> mSessions = new Dictionary<ulong, Character>();
        private readonly Dictionary<string, Character> mCharacters = new Dictionary<string, Character>();
        private readonly List<Client> mClients = new List<Client>();
        private ulong mLastSession;

        /// <summary>
        /// Serves HTTP on httpPort, on every address, and TCP on tcpPort (0: any free port) on
        /// the loopback address. The server names are read from servers.txt beside the program.
        /// </summary>
        public StandInServer(int httpPort, int tcpPort)
        {
            mServerNames = File.ReadAllLines(Path.Combine(AppContext.BaseDirectory, "servers.txt")).Where(name => name.Trim() != "").ToArray();
            mTcp = new TcpListener(IPAddress.Loopback, tcpPort);
            mTcp.Start();
            mHttp.Prefixes.Add("http://+:" + httpPort + "/");
            mHttp.Start();
            StartThread(ServeHttp);
            StartThread(AcceptClients);
        }

        public int TcpPort => ((IPEndPoint)mTcp.LocalEndpoint).Port;

        public void Dispose()
        {
            mHttp.Close();
            mTcp.Stop();
            lock (mLock)
            {
                mClients.ForEach(client => client.Tcp.Close());
            }
        }

        /// <summary>
        /// Sends every client an SCSystemChat whose info names the player.
        /// </summary>
        public void Notice(long charguid, string name)
        {
            Broadcast(msg_id.EMsgID_SC_SYSTEM_CHAT, new SCSystemChat { timestamp = DateTimeOffset.UtcNow.ToUnixTimeSeconds(), info = new NoticeInfo { charguid = charguid, charname = name } });
        }

        /// <summary>
        /// Sends every client an SCGachaBroadast with one entry naming the player.
        /// </summary>
        public void Gacha(long charguid, string name)
        {
            GachaBroadCastInfo info = new GachaBroadCastInfo { char_guid = charguid, entity_name = name, guild_name = "" };
            Broadcast(msg_id.EMsgID_SC_GACHA_BROADCAST, new SCGachaBroadast { infos = new List<GachaBroadCastInfo> { info } });
        }

        private static void StartThread(ThreadStart run)
        {
            new Thread(run) { IsBackground = true }.Start();
        }

        private void ServeHttp()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = mHttp.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                string path = context.Request.Url.AbsolutePath;
                string reply = "";
                if (path.EndsWith("/dir/serverlist"))
                {
                    reply = ServerList();
                }
                else if (path.EndsWith("/user/login"))
                {
                    reply = SignIn(new StreamReader(context.Request.InputStream).ReadToEnd()).ToString();
                }
                else
                {
                    context.Response.StatusCode = 404;
                }
                byte[] bytes = Encoding.UTF8.GetBytes(reply);
                context.Response.ContentType = "application/json; charset=utf-8";
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        }

        private string ServerList()
        {
            JObject list = new JObject();
            for (int i = 0; i < mServerNames.Length; i++)
            {
                list[(i + 1).ToString()] = new JObject { ["server_name"] = mServerNames[i], ["ip"] = IPAddress.Loopback.ToString(), ["port"] = TcpPort.ToString() };
            }
            return new JObject { ["server"] = list.ToString(Newtonsoft.Json.Formatting.None) }.ToString();
        }

        /// <summary>
        /// The form field data holds the 3DES-encrypted params; an empty field is refused.
        /// </summary>
        private JObject SignIn(string form)
        {
            Dictionary<string, string> param;
            try
            {
                string data = WebUtility.UrlDecode(form.Split('&').First(item => item.StartsWith("data=")).Substring(5));
                param = Pairs(Decrypt(data));
            }
            catch (Exception)
            {
                return new JObject { ["ret"] = 2, ["msg"] = "无法解析登录数据" };
            }
            string channel = param.GetValueOrDefault("channel", "");
            string[] fields = channel == "leidian" ? new[] { "account", "password", "time" } : new[] { "openid", "access_token", "time" };
            string empty = fields.FirstOrDefault(field => param.GetValueOrDefault(field, "") == "");
            if (channel == "" || empty != null)
            {
                return new JObject { ["ret"] = 1, ["msg"] = (empty ?? "channel") + " 不能为空" };
            }
            string account = param[fields[0]];
            string token = Guid.NewGuid().ToString("N");
            int uid;
            lock (mLock)
            {
                if (!mUids.TryGetValue(account, out uid))
                {
                    uid = 10001 + mUids.Count;
                    mUids[account] = uid;
                }
                mSignIns[token] = account;
            }
            Console.WriteLine("登录: " + channel + " " + account + " uid " + uid);
            return new JObject { ["ret"] = 0, ["msg"] = "", ["openid"] = account, ["uid"] = uid.ToString(), ["token"] = token };
        }

        private static string Decrypt(string hex)
        {
            TripleDES des = TripleDES.Create();
            des.Key = Encoding.ASCII.GetBytes(DesKey);
            byte[] encrypted = Convert.FromHexString(hex);
            return Encoding.ASCII.GetString(des.DecryptEcb(encrypted, PaddingMode.PKCS7));
        }

        private static Dictionary<string, string> Pairs(string text)
        {
            Dictionary<string, string> pairs = new Dictionary<string, string>();
            foreach (string item in text.Split('&'))
            {
                int equals = item.IndexOf('=');
                if (equals > 0)
                {
                    pairs[item.Substring(0, equals)] = item.Substring(equals + 1);
                }
            }
            return pairs;
        }

        private void AcceptClients()
        {
            while (true)
            {
                TcpClient tcp;
                try
                {
                    tcp = mTcp.AcceptTcpClient();
                }
                catch (Exception)
                {
                    return;
                }
                Client client = new Client { Tcp = tcp };
                lock (mLock)
                {
                    mClients.Add(client);
                }
                StartThread(() => Serve(client));
            }
        }

        private void Serve(Client client)
        {
            try
            {
                BinaryReader reader = new BinaryReader(client.Tcp.GetStream());
                while (true)
                {
                    byte[] body = GameSocket.ReadPacket(reader, out int id);
                    Handle(client, (msg_id)id, body);
                }
            }
            catch (Exception)
            {
                // The client has gone.
            }
            lock (mLock)
            {
                mClients.Remove(client);
            }
            client.Tcp.Close();
        }

        private void Handle(Client client, msg_id id, byte[] body)
        {
            switch (id)
            {
                case msg_id.EMsgID_CL_ACCLOGIN:
                    Send(client, msg_id.EMsgID_LC_ACCLOGIN, AccountLogin(PBUtil.Bytes2OBJ<CLAccLogin>(body).u8token ?? ""));
                    break;
                case msg_id.EMsgID_CL_CHARLIST:
                    Character mine = SessionCharacter(PBUtil.Bytes2OBJ<CLCharList>(body).token);
                    LCCharList list = new LCCharList { errcode = mine == null ? 1 : 0 };
                    if (mine != null)
                    {
                        list.charlist = new List<CharacterBaseInfo> { new CharacterBaseInfo { charguid = mine.Id, charname = mine.Name, level = mine.Level } };
                    }
                    Send(client, msg_id.EMsgID_LC_CHARLIST, list);
                    break;
                case msg_id.EMsgID_CL_CHARLOGIN:
                    CLCharLogin charLogin = PBUtil.Bytes2OBJ<CLCharLogin>(body);
                    Character chosen = SessionCharacter(charLogin.token);
                    if (chosen == null || chosen.Id != charLogin.charguid)
                    {
                        Send(client, msg_id.EMsgID_LC_CHARLOGIN, new LCCharLogin { errcode = 1 });
                        break;
                    }
                    IPEndPoint self = (IPEndPoint)client.Tcp.Client.LocalEndPoint;
                    Send(client, msg_id.EMsgID_LC_CHARLOGIN, new LCCharLogin { addr = new NetAddr { ip = self.Address.ToString(), port = self.Port } });
                    break;
                case msg_id.EMsgID_CS_ENTER_GAME:
                    client.InGame = SessionCharacter(PBUtil.Bytes2OBJ<CSEnterGame>(body).token);
                    Send(client, msg_id.EMsgID_SC_ENTER_GAME, new SCEnterGame { errcode = client.InGame == null ? 1 : 0 });
                    if (client.InGame != null)
                    {
                        Console.WriteLine("进入游戏: " + client.InGame.Name + " (" + client.InGame.Id + ")");
                    }
                    break;
                case msg_id.EMSGID_CS_CHAR_HEADINFO:
                    if (client.InGame != null)
                    {
                        PlayerBriefInfo brief = new PlayerBriefInfo { char_id = client.InGame.Id, entity_name = client.InGame.Name, level = client.InGame.Level };
                        Send(client, msg_id.EMSGID_SC_CHAR_HEADINFO, new SCGetCharacterHeadInfo { is_online = true, briefinfo = brief });
                    }
                    break;
                case msg_id.EMsgID_CS_CHAT:
                    if (client.InGame != null)
                    {
                        Chat(client.InGame, PBUtil.Bytes2OBJ<CSChat>(body));
                    }
                    break;
                // CS_PING and CS_TIME are taken with no answer.
            }
        }

        /// <summary>
        /// A token that the sign-in issued opens a session for its account's one character.
        /// </summary>
        private LCAccLogin AccountLogin(string signInToken)
        {
            lock (mLock)
            {
                if (!mSignIns.TryGetValue(signInToken, out string account))
                {
                    return new LCAccLogin { errcode = 1 };
                }
                if (!mCharacters.TryGetValue(account, out Character character))
                {
                    character = new Character { Id = 1000000 + mUids[account], Name = "玩家" + account, Level = 1 };
                    mCharacters[account] = character;
                }
                mSessions[++mLastSession] = character;
                return new LCAccLogin { token = mLastSession };
            }
        }

        private Character SessionCharacter(ulong session)
        {
            lock (mLock)
            {
                return mSessions.GetValueOrDefault(session);
            }
        }

        /// <summary>
        /// A chat with a target goes to that character's clients, any other to every client in
        /// the game, the sender's included.
        /// </summary>
        private void Chat(Character sender, CSChat chat)
        {
            SCChat message = new SCChat
            {
                char_id = sender.Id,
                channel = chat.channel,
                content_type = chat.content_type,
                timestamp = DateTimeOffset.UtcNow.ToUnixTimeSeconds(),
                content = chat.content,
                level = sender.Level,
                entity_name = sender.Name,
                target_char_id = chat.target_char_id,
            };
            foreach (Client client in InGameClients())
            {
                if (chat.target_char_id == 0 || client.InGame.Id == chat.target_char_id)
                {
                    Send(client, msg_id.EMsgID_SC_CHAT, message);
                }
            }
        }

        private void Broadcast<T>(msg_id id, T message)
        {
            foreach (Client client in InGameClients())
            {
                Send(client, id, message);
            }
        }

        private List<Client> InGameClients()
        {
            lock (mLock)
            {
                return mClients.Where(client => client.InGame != null).ToList();
            }
        }

        private static void Send<T>(Client client, msg_id id, T message)
        {
            try
            {
                lock (client)
                {
                    GameSocket.WritePacket(client.Tcp.GetStream(), (int)id, PBUtil.OBJ2Bytes(message));
                }
            }
            catch (Exception)
            {
                // A client that has gone is dropped by its own reading thread.
            }
        }
    }
}

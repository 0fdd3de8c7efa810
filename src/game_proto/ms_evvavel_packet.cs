using System.IO;
using System.Collections.Generic;
using ProtoBuf;

/// <summary>
/// Protobuf helpers for the message classes below. protobuf-net picks the bytes from the
/// ProtoMember field numbers and formats, not from member names or declaration order, so renaming a
/// member leaves the wire format unchanged but renumbering one does not.
/// </summary>
internal class PBUtil
{
    /// <summary>
    /// A null instance gives null, not an empty array, so callers must check before sending or
    /// reading Length. An instance whose members are all optional and left at their defaults gives
    /// a zero-length array.
    /// </summary>
    public static byte[] OBJ2Bytes<T>(T instance)
    {
        if (instance == null) return null;
        using (MemoryStream stream = new MemoryStream())
        {
            // Writes the message with no length prefix and no type marker, so the reader has to
            // know T in advance.
            ProtoBuf.Serializer.Serialize<T>(stream, instance);
            // ToArray copies only the bytes written, not the stream's spare capacity.
            byte[] result = stream.ToArray();
            return result;
        }
    }

    /// <summary>
    /// Reads one bare protobuf message of type T, the same framing OBJ2Bytes produces. Any length
    /// prefix or message id must already be stripped by the caller.
    /// </summary>
    public static T Bytes2OBJ<T>(byte[] bytesData, int offset = 0, int length = 0)
    {
        using (MemoryStream stream = new MemoryStream())
        {
            // A length of 0 means everything from offset to the end, so a zero-length slice cannot
            // be asked for. For example, with a 100-byte array, offset 4 and length 0, all 96
            // remaining bytes are parsed. A null array throws here.
            length = length == 0 ? bytesData.Length - offset : length;

            // The slice is copied into a new stream, so later changes to bytesData do not affect
            // this parse. An offset or length that runs past the end of the array throws from
            // Write.
            stream.Write(bytesData, offset, length);
            // Write leaves the position at the end of the copied bytes. Without rewinding,
            // Deserialize would see no bytes at all and return an object holding only default
            // values instead of the parsed message.
            stream.Position = 0;

            // Parsing runs to the end of the stream, so the slice must hold exactly one message.
            // Any trailing bytes from a following message would be read as more fields and merged
            // into this object.
            return ProtoBuf.Serializer.Deserialize<T>(stream);
        }
    }
}

namespace game_proto
{
    [ProtoContract]
    public class CLAccLogin
    {
        /// <summary>
        /// msgid is optional, so a value of 0 is left off the wire and reads back as 0. The same
        /// holds for every optional msgid below.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = "msgid", DataFormat = DataFormat.TwosComplement)]
        public int msgid = default;

        /// <summary>
        /// Required members are written even when they hold their default value. An empty token
        /// string still costs a tag byte and a zero length byte.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = "u8token", DataFormat = DataFormat.Default)]
        public string u8token = default;
        
        /// <summary>
        /// userid is a varint. Values from 0 to 127 take one byte, but any negative value takes
        /// ten.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = "userid", DataFormat = DataFormat.TwosComplement)]
        public int userid = default;
        
        [ProtoMember(4, IsRequired = false, Name = "device_info", DataFormat = DataFormat.Default)]
        public DeviceInfo device_info = default;
        
        [ProtoMember(5, IsRequired = false, Name = "srv_id", DataFormat = DataFormat.TwosComplement)]
        public int srv_id = default;
    }

    [ProtoContract]
    public class LCAccLogin
    {
        [ProtoMember(1, IsRequired = false, Name = "msgid", DataFormat = DataFormat.TwosComplement)]
        public int msgid = default;

        [ProtoMember(2, IsRequired = true, Name = "errcode", DataFormat = DataFormat.TwosComplement)]
        public int errcode = default;

        /// <summary>
        /// The token is optional, so 0 is not sent and a token that is absent reads back as 0. It
        /// has the same ulong width as the token members of the requests below, so the value can be
        /// passed on unchanged.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = "token", DataFormat = DataFormat.TwosComplement)]
        public ulong token = default;
    }

    [ProtoContract]
    public class CLCharList
    {
        [ProtoMember(1, IsRequired = false, Name = "msgid", DataFormat = DataFormat.TwosComplement)]
        public int msgid = default;
        
        /// <summary>
        /// A ulong token is an unsigned varint. For example, 300 takes 2 bytes, and any value at or
        /// above 2^63 takes 10.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = "token", DataFormat = DataFormat.TwosComplement)]
        public ulong token = default;
    }

    [ProtoContract]
    public class LCCharList
    {
        [ProtoMember(1, IsRequired = false, Name = "msgid", DataFormat = DataFormat.TwosComplement)]
        public int msgid = default;
        
        [ProtoMember(2, IsRequired = true, Name = "errcode", DataFormat = DataFormat.TwosComplement)]
        public int errcode = default;

        /// <summary>
        /// If no entries arrive the list stays null rather than empty, because it is only created
        /// on the first element. Check for null before iterating. An empty list sends nothing.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = "charlist", DataFormat = DataFormat.Default)]
        public List<CharacterBaseInfo> charlist = default;
    }

    [ProtoContract]
    public class CharacterBaseInfo
    {
        [ProtoMember(1, IsRequired = true, Name = "charguid", DataFormat = DataFormat.TwosComplement)]
        public long charguid = default;
        
        [ProtoMember(2, IsRequired = true, Name = "charname", DataFormat = DataFormat.Default)]
        public string charname = default;

        [ProtoMember(3, IsRequired = true, Name = "profession", DataFormat = DataFormat.TwosComplement)]
        public int profession = default;

        [ProtoMember(4, IsRequired = true, Name = "gender", DataFormat = DataFormat.TwosComplement)]
        public int gender = default;

        [ProtoMember(5, IsRequired = true, Name = "camp", DataFormat = DataFormat.TwosComplement)]
        public int camp = default;

        [ProtoMember(6, IsRequired = true, Name = "level", DataFormat = DataFormat.TwosComplement)]
        public int level = default;

        /// <summary>
        /// A FixedSize double is always 8 bytes plus a one-byte tag, whatever the value, so
        /// fractional amounts pass through without rounding.
        /// </summary>
        [ProtoMember(7, IsRequired = true, Name = "exp", DataFormat = DataFormat.FixedSize)]
        public double exp = default;

        /// <summary>
        /// 是否被冻结，0不是，非0冻结时间戳
        /// </summary>
        [ProtoMember(8, IsRequired = true, Name = "frozen", DataFormat = DataFormat.TwosComplement)]
        public int frozen = default;

        [ProtoMember(9, IsRequired = false, Name = "deletetime", DataFormat = DataFormat.TwosComplement)]
        public long deletetime = default;
        
        [ProtoMember(10, IsRequired = false, Name = "freezetime", DataFormat = DataFormat.TwosComplement)]
        public long freezetime = default;
        
        [ProtoMember(11, IsRequired = false, Name = "ce", DataFormat = DataFormat.FixedSize)]
        public double ce = default;
        
        /// <summary>
        /// 1为冻结角色0解冻角色
        /// </summary>
        [ProtoMember(12, IsRequired = false, Name = "delete_state", DataFormat = DataFormat.TwosComplement)]
        public int delete_state = default;
        
        [ProtoMember(13, IsRequired = false, Name = "fashion_clothesid", DataFormat = DataFormat.TwosComplement)]
        public int fashion_clothesid = default;
        
        [ProtoMember(14, IsRequired = false, Name = "fashion_weaponid", DataFormat = DataFormat.TwosComplement)]
        public int fashion_weaponid = default;
        
        [ProtoMember(15, IsRequired = false, Name = "fashion_mountid", DataFormat = DataFormat.TwosComplement)]
        public int fashion_mountid = default;
        
        [ProtoMember(16, IsRequired = false, Name = "fashion_wingid", DataFormat = DataFormat.TwosComplement)]
        public int fashion_wingid = default;
        
        [ProtoMember(17, IsRequired = false, Name = "current_card_id", DataFormat = DataFormat.TwosComplement)]
        public int current_card_id = default;
    }


    [ProtoContract]
    public class CLCharLogin
    {
        [ProtoMember(1, IsRequired = false, Name = "msgid", DataFormat = DataFormat.TwosComplement)]
        public int msgid = default;

        [ProtoMember(2, IsRequired = true, Name = "token", DataFormat = DataFormat.TwosComplement)]
        public ulong token = default;
        
        [ProtoMember(3, IsRequired = true, Name = "charguid", DataFormat = DataFormat.TwosComplement)]
        public long charguid = default;

        [ProtoMember(4, IsRequired = false, Name = "client_version", DataFormat = DataFormat.Default)]
        public string client_version = default;
    }

    [ProtoContract]
    public class LCCharLogin
    {
        [ProtoMember(1, IsRequired = false, Name = "msgid", DataFormat = DataFormat.TwosComplement)]
        public int msgid = default;

        [ProtoMember(2, IsRequired = true, Name = "errcode", DataFormat = DataFormat.TwosComplement)]
        public int errcode = default;

        /// <summary>
        /// addr is optional and is null if the server leaves it out, so check it before reading ip
        /// and port.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = "addr", DataFormat = DataFormat.Default)]
        public NetAddr addr = default;
    }

    [ProtoContract]
    public class NetAddr
    {
        [ProtoMember(1, IsRequired = true, Name = "ip", DataFormat = DataFormat.Default)]
        public string ip = default;
        
        /// <summary>
        /// A port from 0 to 65535 takes at most 3 bytes as a varint. 8080 takes 2 bytes.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = "port", DataFormat = DataFormat.TwosComplement)]
        public int port = default;
    }

    [ProtoContract]
    public class CSEnterGame
    {
        [ProtoMember(1, IsRequired = false, Name = "msgid", DataFormat = DataFormat.TwosComplement)]
        public int msgid = default;
        
        /// <summary>
        /// 进入游戏密钥，由登录服签发，与character_selector_req中下发的密钥一致
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = "token", DataFormat = DataFormat.TwosComplement)]
        public ulong token = default;

        /// <summary>
        /// 登录平台账号，切换账号判断
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = "account", DataFormat = DataFormat.Default)]
        public string account = default;

        /// <summary>
        /// 玩家设备信息
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = "device_info", DataFormat = DataFormat.Default)]
        public DeviceInfo device_info = default;
    }

    [ProtoContract]
    public class SCEnterGame
    {
        [ProtoMember(1, IsRequired = false, Name = "msgid", DataFormat = DataFormat.TwosComplement)]
        public int msgid = default;

        [ProtoMember(2, IsRequired = true, Name = "errcode", DataFormat = DataFormat.TwosComplement)]
        public int errcode = default;

        [ProtoMember(3, IsRequired = false, Name = "map_id", DataFormat = DataFormat.TwosComplement)]
        public int map_id = default;
        
        [ProtoMember(4, IsRequired = false, Name = "scene_id", DataFormat = DataFormat.TwosComplement)]
        public int scene_id = default;
        
        /// <summary>
        /// pos is optional and is null if it is not sent.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = "pos", DataFormat = DataFormat.Default)]
        public EntityPos pos = default;

        /// <summary>
        /// 分线id
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = "branchid", DataFormat = DataFormat.TwosComplement)]
        public int branchid = default;
    }

    /// <summary>
    /// Encoded size is fixed while pos is set. pos costs 1 tag byte, 1 length byte and 15 bytes of
    /// body, which makes 17, and dir adds 5, for 22 bytes in all.
    /// </summary>
    [ProtoContract]
    public class EntityPos
    {
        [ProtoMember(1, IsRequired = true, Name = "pos", DataFormat = DataFormat.Default)]
        public WorldPos pos = default;
        
        [ProtoMember(2, IsRequired = true, Name = "dir", DataFormat = DataFormat.FixedSize)]
        public float dir = default;
    }

    /// <summary>
    /// Each float is FixedSize and required, so each field is always a 1-byte tag plus 4 bytes,
    /// even at 0. A WorldPos is therefore always 15 bytes.
    /// </summary>
    [ProtoContract]
    public class WorldPos
    {
        [ProtoMember(1, IsRequired = true, Name = "x", DataFormat = DataFormat.FixedSize)]
        public float x = default;
        
        [ProtoMember(2, IsRequired = true, Name = "y", DataFormat = DataFormat.FixedSize)]
        public float y = default;
        
        [ProtoMember(3, IsRequired = true, Name = "z", DataFormat = DataFormat.FixedSize)]
        public float z = default;
    }

    /// <summary>
    /// time is a millisecond count carried as a long varint. A value near 10^12 takes 6 bytes.
    /// </summary>
    [ProtoContract]
    public class CSPing
    {
        [ProtoMember(1, IsRequired = false, Name = "msgid", DataFormat = DataFormat.TwosComplement)]
        public int msgid = default;

        [ProtoMember(2, IsRequired = true, Name = "token", DataFormat = DataFormat.TwosComplement)]
        public ulong token = default;
        
        /// <summary>
        /// 单位毫秒
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = "time", DataFormat = DataFormat.TwosComplement)]
        public long time = default;

    }

    /// <summary>
    /// Only msgid and token are carried. With msgid at 0 the message is just the token, so a token
    /// of 1 encodes as the two bytes 0x10 0x01.
    /// </summary>
    [ProtoContract]
    public class CSTime
    {
        [ProtoMember(1, IsRequired = false, Name = "msgid", DataFormat = DataFormat.TwosComplement)]
        public int msgid = default;
        
        [ProtoMember(2, IsRequired = true, Name = "token", DataFormat = DataFormat.TwosComplement)]
        public ulong token = default;
    }

    /// <summary>
    /// 设备信息
    /// </summary>
    [ProtoContract]
    public class DeviceInfo
    {
        [ProtoMember(1, IsRequired = false, Name = "platform", DataFormat = DataFormat.TwosComplement)]
        public int platform = default; // 系统平台

        [ProtoMember(2, IsRequired = false, Name = "device_id", DataFormat = DataFormat.Default)]
        public string device_id = default; // device_id
        
        [ProtoMember(3, IsRequired = false, Name = "device_type", DataFormat = DataFormat.Default)]
        public string device_type = default; // 设备型号

        [ProtoMember(4, IsRequired = false, Name = "brand", DataFormat = DataFormat.Default)]
        public string brand = default; // 手机厂商
        
        [ProtoMember(5, IsRequired = false, Name = "android_id", DataFormat = DataFormat.Default)]
        public string android_id = default; // android id

        /// <summary>
        /// Unlike the other strings here, this one starts as an empty string. Because it is
        /// required, a new DeviceInfo always writes it as two bytes: tag 0x32 and length 0.
        /// </summary>
        [ProtoMember(6, IsRequired = true, Name = "ios_idfa", DataFormat = DataFormat.Default)]
        public string ios_idfa = "";

        [ProtoMember(7, IsRequired = false, Name = "ios_idfv", DataFormat = DataFormat.Default)]
        public string ios_idfv = default; // ios idfv
        
        /// <summary>
        /// This member is required but starts as null, unlike ios_idfa. The same applies to ip,
        /// operators, ppi, pack_type, sdk_version and phone_num, so set them before serializing.
        /// </summary>
        [ProtoMember(8, IsRequired = true, Name = "mac", DataFormat = DataFormat.Default)]
        public string mac = default; // mac地址
        
        [ProtoMember(9, IsRequired = false, Name = "imei", DataFormat = DataFormat.Default)]
        public string imei = default; // imei

        [ProtoMember(10, IsRequired = false, Name = "channel", DataFormat = DataFormat.TwosComplement)]
        public int channel = default; // 渠道号

        [ProtoMember(11, IsRequired = false, Name = "ad_channel", DataFormat = DataFormat.TwosComplement)]
        public int ad_channel = default; // 广告渠道
        
        [ProtoMember(12, IsRequired = true, Name = "ip", DataFormat = DataFormat.Default)]
        public string ip = default; // IP
        
        [ProtoMember(13, IsRequired = true, Name = "operators", DataFormat = DataFormat.Default)]
        public string operators = default; // 运营商

        [ProtoMember(14, IsRequired = false, Name = "net_type", DataFormat = DataFormat.TwosComplement)]
        public int net_type = default; // 网络类型
        
        [ProtoMember(15, IsRequired = true, Name = "ppi", DataFormat = DataFormat.Default)]
        public string ppi = default; // 屏幕宽x屏幕高
        
        /// <summary>
        /// Field numbers from 16 up need a two-byte tag, so each field from here on costs one byte
        /// more than fields 1 to 15.
        /// </summary>
        [ProtoMember(16, IsRequired = true, Name = "pack_type", DataFormat = DataFormat.Default)]
        public string pack_type = default; // 包类型
        
        [ProtoMember(17, IsRequired = true, Name = "sdk_version", DataFormat = DataFormat.Default)]
        public string sdk_version = default; // sdk版本号
        
        [ProtoMember(18, IsRequired = false, Name = "os_version", DataFormat = DataFormat.Default)]
        public string os_version = default; // 操作系统版本

        [ProtoMember(19, IsRequired = false, Name = "game_version", DataFormat = DataFormat.Default)]
        public string game_version = default; // 游戏版本号

        [ProtoMember(20, IsRequired = false, Name = "game_server", DataFormat = DataFormat.TwosComplement)]
        public int game_server = default; // 服务器id

        [ProtoMember(21, IsRequired = false, Name = "dpi", DataFormat = DataFormat.Default)]
        public string dpi = default; // dpi

        [ProtoMember(22, IsRequired = false, Name = "cputype", DataFormat = DataFormat.Default)]
        public string cputype = default; // cput型号

        [ProtoMember(23, IsRequired = false, Name = "cpucount", DataFormat = DataFormat.TwosComplement)]
        public int cpucount = default; // cput核数
        
        [ProtoMember(24, IsRequired = false, Name = "cpuhz", DataFormat = DataFormat.TwosComplement)]
        public int cpuhz = default; // cput赫兹
        
        [ProtoMember(25, IsRequired = false, Name = "raminfo", DataFormat = DataFormat.Default)]
        public string raminfo = default; // 内存信息
        
        [ProtoMember(26, IsRequired = true, Name = "phone_num", DataFormat = DataFormat.Default)]
        public string phone_num = default; // 手机号码

        [ProtoMember(27, IsRequired = false, Name = "game_quality", DataFormat = DataFormat.TwosComplement)]
        public int game_quality = default; // 画质 0:极简 1:低 2:中 3:高 4:超高
    }

    /// <summary>
    /// The member for field 7 is called params_ because params is a C# keyword, while the wire name
    /// stays "params". add_status uses DataFormat.Default, which encodes an int as the same varint
    /// as its neighbours.
    /// </summary>
    [ProtoContract]
    public class SCSystemChat
    {
        /// <summary>
        /// 系统频道聊天信息	
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = "msgid", DataFormat = DataFormat.TwosComplement)]
        public int msgid = default;
        
        /// <summary>
        /// 聊天频道	
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = "channel", DataFormat = DataFormat.TwosComplement)]
        public int channel = default;
        
        /// <summary>
        /// ex_panel is an unsigned varint, and values at or above 2^28 take 5 bytes.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = "ex_panel", DataFormat = DataFormat.TwosComplement)]
        public uint ex_panel = default;
        
        /// <summary>
        /// 文本内容类型,与nest.json table is VoiceTypeID_ch.json
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = "content_type", DataFormat = DataFormat.TwosComplement)]
        public int content_type = default;


        /// <summary>
        ///  timestamp
        /// </summary>
        [ProtoMember(5, IsRequired = true, Name = "timestamp", DataFormat = DataFormat.TwosComplement)]
        public long timestamp = default;

        /// <summary>
        /// 语言id	对应sys_words表中的ID,用于查询语言文本
        /// </summary>
        [ProtoMember(6, IsRequired = true, Name = "language_id", DataFormat = DataFormat.TwosComplement)]
        public int language_id = default;
        
        /// <summary>
        /// 需要传的参数.用于替换sys_words中的%s
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name = "params", DataFormat = DataFormat.Default)]
        public List<string> params_ = default;


        /// <summary>
        /// 增加的系统聊天进度  (公会频道独立字段)，客户端收到
        /// </summary>
        [ProtoMember(8, IsRequired = false, Name = "add_status", DataFormat = DataFormat.Default)]
        public int add_status = default;

        /// <summary>
        /// (公告频道独立字段)
        /// </summary>
        [ProtoMember(9, IsRequired = false, Name = "info", DataFormat = DataFormat.Default)]
        public NoticeInfo info = default;

        /// <summary>
        /// 图片消息语言取值requires of added_picture.json 
        /// </summary>
        [ProtoMember(10, IsRequired = false, Name = "picture_id", DataFormat = DataFormat.TwosComplement)]
        public int picture_id = default;

        /// <summary>
        /// 截杀信息
        /// </summary>
        [ProtoMember(11, IsRequired = false, Name = "battlemsg", DataFormat = DataFormat.Default)]
        public BattleMsg battlemsg = default;

        /// <summary>
        /// 公告出现消息提示的情况
        /// </summary>
        [ProtoMember(12, IsRequired = false, Name = "notice_whether", DataFormat = DataFormat.TwosComplement)]
        public int notice_whether = default;
    }

    /// <summary>
    /// All four members are required, so even empty names are written.
    /// </summary>
    [ProtoContract]
    public class BattleMsg
    {
        /// <summary>
        /// 攻击者角色名
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = "atk_name", DataFormat = DataFormat.Default)]
        public string atk_name = default;

        /// <summary>
        /// 地图id
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = "map_id", DataFormat = DataFormat.TwosComplement)]
        public int map_id = default;

        /// <summary>
        /// 被攻击者角色名
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = "def_name", DataFormat = DataFormat.Default)]
        public string def_name = default;

        [ProtoMember(4, IsRequired = true, Name = "guild_name", DataFormat = DataFormat.Default)]
        public string guild_name = default;
    }
    
    /// <summary>
    /// Both members are required, so a slot_idx of 0 is still written. With both values under 128,
    /// a SlotInfo is always 4 bytes.
    /// </summary>
    [ProtoContract]
    public class SlotInfo
    {
        [ProtoMember(1, IsRequired = true, Name = "slot_idx", DataFormat = DataFormat.TwosComplement)]
        public int slot_idx = default;
        
        [ProtoMember(2, IsRequired = true, Name = "slot_id", DataFormat = DataFormat.TwosComplement)]
        public int slot_id = default;
    }

    [ProtoContract]
    public class ContainerInfo
    {
        [ProtoMember(1, IsRequired = true, Name = "slot_type", DataFormat = DataFormat.TwosComplement)]
        public int slot_type = default;

        /// <summary>
        /// The list stays null when no slots arrive.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = "info", DataFormat = DataFormat.Default)]
        public List<SlotInfo> info = default;
    }
    
    /// <summary>
    /// card_id and item_id are separate repeated fields that are not packed, so each element
    /// carries its own tag. Nothing in this class keeps their lengths equal. guild_name is raw
    /// bytes with no text encoding applied, so decoding is left to the reader.
    /// </summary>
    [ProtoContract]
    public class NoticeInfo
    {
        /// <summary>
        /// 角色guid
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = "charguid", DataFormat = DataFormat.TwosComplement)]
        public long charguid = default;

        /// <summary>
        /// 角色名字
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = "charname", DataFormat = DataFormat.Default)]
        public string charname = default;

        /// <summary>
        /// 消耗的道具类型
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = "info", DataFormat = DataFormat.Default)]
        public List<ContainerInfo> info = default;

        /// <summary>
        /// 活动类型
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = "activity_type", DataFormat = DataFormat.TwosComplement)]
        public int activity_type = default;

        /// <summary>
        /// 礼包号
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = "box_id", DataFormat = DataFormat.TwosComplement)]
        public int box_id = default;

        /// <summary>
        /// 十连抽得到的物品id
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = "card_id", DataFormat = DataFormat.TwosComplement)]
        public List<int> card_id = default;

        /// <summary>
        /// 十连抽得到的物品数量
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name = "item_id", DataFormat = DataFormat.TwosComplement)]
        public List<int> item_id = default;

        /// <summary>
        /// 公会战需要显示公会名
        /// </summary>
        [ProtoMember(8, IsRequired = false, Name = "guild_name", DataFormat = DataFormat.Default)]
        public byte[] guild_name = default;

        /// <summary>
        /// 世界boss显示怪物名称
        /// </summary>
        [ProtoMember(9, IsRequired = false, Name = "boss_id", DataFormat = DataFormat.TwosComplement)]
        public int boss_id = default;
    }

    /// <summary>
    /// Member order in this class does not matter on the wire. red_info (16) is declared before
    /// combat_point (15), and protobuf-net writes members by field number. Fields 16 to 24 need a
    /// two-byte tag.
    /// </summary>
    [ProtoContract]
    public class SCChat
    {
        /// <summary>
        /// 有人发言，目标收到的信息
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = "msgid", DataFormat = DataFormat.TwosComplement)]
        public int msgid = default;
        
        /// <summary>
        /// 角色id
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = "char_id", DataFormat = DataFormat.TwosComplement)]
        public long char_id = default;
        
        /// <summary>
        /// 聊天频道
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = "channel", DataFormat = DataFormat.TwosComplement)]
        public int channel = default;
        
        /// <summary>
        /// 内容类型：0-字符串，1-图片，2-语音，3-聊天邀请
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = "content_type", DataFormat = DataFormat.TwosComplement)]
        public int content_type = default;
        
        /// <summary>
        /// 消息时间
        /// </summary>
        [ProtoMember(5, IsRequired = true, Name = "timestamp", DataFormat = DataFormat.TwosComplement)]
        public long timestamp = default;

        /// <summary>
        /// 聊天内容
        /// </summary>
        [ProtoMember(6, IsRequired = true, Name = "content", DataFormat = DataFormat.Default)]
        public string content = default;

        /// <summary>
        /// 玩家等级
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name = "level", DataFormat = DataFormat.TwosComplement)]
        public int level = default;
        
        /// <summary>
        /// 玩家名字
        /// </summary>
        [ProtoMember(8, IsRequired = false, Name = "entity_name", DataFormat = DataFormat.Default)]
        public string entity_name = default;

        /// <summary>
        /// 阵营id
        /// </summary>
        [ProtoMember(9, IsRequired = false, Name = "camp_type", DataFormat = DataFormat.TwosComplement)]
        public int camp_type = default;

        /// <summary>
        /// 职业
        /// </summary>
        [ProtoMember(10, IsRequired = false, Name = "profession", DataFormat = DataFormat.TwosComplement)]
        public int profession = default;

        /// <summary>
        /// 性别
        /// </summary>
        [ProtoMember(11, IsRequired = false, Name = "gender", DataFormat = DataFormat.TwosComplement)]
        public int gender = default;
        
        /// <summary>
        /// This uses the same unsigned varint as SCSystemChat.ex_panel.
        /// </summary>
        [ProtoMember(12, IsRequired = false, Name = "ex_panel", DataFormat = DataFormat.TwosComplement)]
        public uint ex_panel = default;

        /// <summary>
        /// 私聊接收者id：发送给某人时传，普通频道不传
        /// </summary>
        [ProtoMember(13, IsRequired = false, Name = "target_char_id", DataFormat = DataFormat.TwosComplement)]
        public long target_char_id = default;

        /// <summary>
        /// 剩余免费次数
        /// </summary>
        [ProtoMember(14, IsRequired = false, Name = "residue_free_times", DataFormat = DataFormat.TwosComplement)]
        public int residue_free_times = default;
        
        /// <summary>
        /// 红包相关
        /// </summary>
        [ProtoMember(16, IsRequired = false, Name = "red_info", DataFormat = DataFormat.Default)]
        public RedPacketInfo red_info = default;
        
        /// <summary>
        /// 角色战力
        /// </summary>
        [ProtoMember(15, IsRequired = false, Name = "combat_point", DataFormat = DataFormat.FixedSize)]
        public double combat_point = default;

        /// <summary>
        /// 称号id
        /// </summary>
        [ProtoMember(17, IsRequired = false, Name = "title", DataFormat = DataFormat.TwosComplement)]
        public int title = default;

        /// <summary>
        /// 头像点
        /// </summary>
        [ProtoMember(18, IsRequired = false, Name = "icon", DataFormat = DataFormat.TwosComplement)]
        public int icon = default;

        /// <summary>
        /// 头像框
        /// </summary>
        [ProtoMember(19, IsRequired = false, Name = "border", DataFormat = DataFormat.TwosComplement)]
        public int border = default;

        /// <summary>
        /// 聊天气泡
        /// </summary>
        [ProtoMember(20, IsRequired = false, Name = "qipao", DataFormat = DataFormat.TwosComplement)]
        public int qipao = default;

        /// <summary>
        /// 推送888会员显示的标识
        /// </summary>
        [ProtoMember(21, IsRequired = false, Name = "privilege_lvl", DataFormat = DataFormat.TwosComplement)]
        public int privilege_lvl = default;

        /// <summary>
        /// 新增字段 文字聊天增加这3个字段
        /// </summary>
        [ProtoMember(22, IsRequired = false, Name = "server_id", DataFormat = DataFormat.TwosComplement)]
        public int server_id = default;
        /// <summary>
        /// province and area are optional, so 0 is not sent and reads back as 0.
        /// </summary>
        [ProtoMember(23, IsRequired = false, Name = "province", DataFormat = DataFormat.TwosComplement)]
        public int province = default;
        [ProtoMember(24, IsRequired = false, Name = "area", DataFormat = DataFormat.TwosComplement)]
        public int area = default;
    }

    /// <summary>
    /// title and sender names are raw byte arrays. Bytes and strings share the same
    /// length-delimited wire type, so the peer may declare them as strings.
    /// </summary>
    [ProtoContract]
    public class RedPacketInfo
    {
        [ProtoMember(1, IsRequired = true, Name = "red_id", DataFormat = DataFormat.TwosComplement)]
        public long red_id = default;
        
        [ProtoMember(2, IsRequired = true, Name = "sender_info", DataFormat = DataFormat.Default)]
        public RedPacketSenderInfo sender_info = default; 
        
        [ProtoMember(3, IsRequired = true, Name = "price_type", DataFormat = DataFormat.TwosComplement)]
        public int price_type = default; // 红包类型: 1-绑钻, 2-元宝
        
        /// <summary>
        /// price is a fixed 8-byte double, so fractional amounts are not rounded on the wire.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = "price", DataFormat = DataFormat.FixedSize)]
        public double price = default; // 红包元宝/绑定钻石数量
        
        [ProtoMember(5, IsRequired = true, Name = "count", DataFormat = DataFormat.TwosComplement)]
        public int count = default; // 红包个数
        
        /// <summary>
        /// A varint channel of 3 takes 1 byte, while 1777 and 1999 take 2.
        /// </summary>
        [ProtoMember(6, IsRequired = true, Name = "channel", DataFormat = DataFormat.TwosComplement)]
        public int channel = default; // 频道: 3-国家, 1777-世界, 1999-跨服
        
        [ProtoMember(7, IsRequired = true, Name = "title", DataFormat = DataFormat.Default)]
        public byte[] title = default; // 标题
        
        /// <summary>
        /// A bool is a varint 0 or 1. Because it is required, false is still sent as the bytes 0x40
        /// 0x00.
        /// </summary>
        [ProtoMember(8, IsRequired = true, Name = "is_password", DataFormat = DataFormat.TwosComplement)]
        public bool is_password = default; // 是否为密码红包
        
        [ProtoMember(9, IsRequired = true, Name = "send_time", DataFormat = DataFormat.TwosComplement)]
        public long send_time = default; // 发送时间	
        
        [ProtoMember(10, IsRequired = true, Name = "alive_time", DataFormat = DataFormat.TwosComplement)]
        public int alive_time = default; // 红包过期时间
        
        [ProtoMember(11, IsRequired = false, Name = "guild_id", DataFormat = DataFormat.TwosComplement)]
        public int guild_id = default; // 公会id

        /// <summary>
        /// 红包样式id
        /// </summary>
        [ProtoMember(12, IsRequired = false, Name = "style_id", DataFormat = DataFormat.TwosComplement)]
        public int style_id = default;

        /// <summary>
        /// 收到的金额信息
        /// </summary>
        [ProtoMember(13, IsRequired = false, Name = "got_humans", DataFormat = DataFormat.Default)]
        public List<RedPacketReceiverInfo> got_humans = default;

        /// <summary>
        /// 阵营id
        /// </summary>
        [ProtoMember(14, IsRequired = false, Name = "camp", DataFormat = DataFormat.TwosComplement)]
        public int camp = default;
    }
    
    [ProtoContract]
    public class RedPacketSenderInfo
    {
        [ProtoMember(1, IsRequired = true, Name = "char_id", DataFormat = DataFormat.TwosComplement)]
        public long char_id = default; // 角色ID
        
        /// <summary>
        /// entity_name is raw bytes, is optional, and is null if the peer leaves it out.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = "entity_name", DataFormat = DataFormat.Default)]
        public byte[] entity_name = default; // 角色名称
        
        [ProtoMember(3, IsRequired = false, Name = "profession", DataFormat = DataFormat.TwosComplement)]
        public int profession = default; // 角色职业
        
        [ProtoMember(4, IsRequired = false, Name = "gender", DataFormat = DataFormat.TwosComplement)]
        public int gender = default; // 角色性别
        
        [ProtoMember(5, IsRequired = false, Name = "level", DataFormat = DataFormat.TwosComplement)]
        public int level = default; // 角色等级

        /// <summary>
        /// 阵营id
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = "camp_type", DataFormat = DataFormat.TwosComplement)]
        public int camp_type = default;
    }

    [ProtoContract]
    public class RedPacketReceiverInfo
    {
        [ProtoMember(1, IsRequired = true, Name = "char_id", DataFormat = DataFormat.TwosComplement)]
        public long char_id = default; // 收红包者角色ID
        
        /// <summary>
        /// Same as in RedPacketSenderInfo: raw bytes, null if not sent.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = "entity_name", DataFormat = DataFormat.Default)]
        public byte[] entity_name = default; // 角色名称
        
        [ProtoMember(3, IsRequired = false, Name = "price", DataFormat = DataFormat.FixedSize)]
        public double price = default; // 得到的金额

        [ProtoMember(4, IsRequired = false, Name = "time", DataFormat = DataFormat.TwosComplement)]
        public long time = default; // 得到的时间

        [ProtoMember(5, IsRequired = false, Name = "camp_type", DataFormat = DataFormat.TwosComplement)]
        public int camp_type = default; // 阵营类型
    }

    /// <summary>
    /// flag is required, so a single draw, value 0, is still written rather than left off.
    /// </summary>
    [ProtoContract]
    public class SCGachaBroadast
    {
        [ProtoMember(1, IsRequired = false, Name = "msgid", DataFormat = DataFormat.TwosComplement)]
        public int msgid = default;
        
        [ProtoMember(2, IsRequired = true, Name = "flag", DataFormat = DataFormat.TwosComplement)]
        public int flag = default; // 0:单抽 1：10连抽
        
        /// <summary>
        /// infos stays null if the broadcast carries no entries.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = "infos", DataFormat = DataFormat.Default)]
        public List<GachaBroadCastInfo> infos = default;
    }

    [ProtoContract]
    public class GachaBroadCastInfo
    {
        [ProtoMember(1, IsRequired = true, Name = "char_guid", DataFormat = DataFormat.TwosComplement)]
        public long char_guid = default;
        
        [ProtoMember(2, IsRequired = true, Name = "entity_name", DataFormat = DataFormat.Default)]
        public string entity_name = default;

        [ProtoMember(3, IsRequired = true, Name = "guild_id", DataFormat = DataFormat.TwosComplement)]
        public int guild_id = default;

        [ProtoMember(4, IsRequired = true, Name = "guild_name", DataFormat = DataFormat.Default)]
        public string guild_name = default;

        [ProtoMember(5, IsRequired = true, Name = "pool_id", DataFormat = DataFormat.TwosComplement)]
        public int pool_id = default;

        [ProtoMember(6, IsRequired = true, Name = "draw_type", DataFormat = DataFormat.TwosComplement)]
        public int draw_type = default;

        [ProtoMember(7, IsRequired = true, Name = "reward_id", DataFormat = DataFormat.TwosComplement)]
        public int reward_id = default;
    }

    /// <summary>
    /// target_char_id is optional, so leaving it at 0 omits it from the wire. The field's own note
    /// ties that case to the ordinary channels.
    /// </summary>
    [ProtoContract]
    public class CSChat
    {
        [ProtoMember(1, IsRequired = false, Name = "msgid", DataFormat = DataFormat.TwosComplement)]
        public int msgid = default;

        [ProtoMember(2, IsRequired = true, Name = "token", DataFormat = DataFormat.TwosComplement)]
        public ulong token = default;
        
        /// <summary>
        /// 聊天频道
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = "channel", DataFormat = DataFormat.TwosComplement)]
        public int channel = default;
        
        /// <summary>
        /// 内容类型：0-字符串，1-图片，2-语音，3-聊天邀请
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = "content_type", DataFormat = DataFormat.TwosComplement)]
        public int content_type = default;
        
        /// <summary>
        /// content is required, so an empty string is still written.
        /// </summary>
        [ProtoMember(5, IsRequired = true, Name = "content", DataFormat = DataFormat.Default)]
        public string content = default;

        /// <summary>
        /// 私聊接收者id：发送给某人时传，普通频道不传
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = "target_char_id", DataFormat = DataFormat.TwosComplement)]
        public long target_char_id = default;
    }

    [ProtoContract]
    public class CSGetCharacterHeadInfo
    {
        [ProtoMember(1, IsRequired = false, Name = "msgid", DataFormat = DataFormat.TwosComplement)]
        public int msgid = default;


        [ProtoMember(2, IsRequired = true, Name = "token", DataFormat = DataFormat.TwosComplement)]
        public ulong token = default;

        /// <summary>
        /// charguid is optional, so 0 is not sent.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = "charguid", DataFormat = DataFormat.TwosComplement)]
        public long charguid = default;
        
        /// <summary>
        /// 探秘活动id，大于0表示探秘发送
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = "activityid", DataFormat = DataFormat.TwosComplement)]
        public int activityid = default;

    }

    /// <summary>
    /// is_online appears both here and inside briefinfo at field 20. They are separate fields, and
    /// either may be unset.
    /// </summary>
    [ProtoContract]
    public class SCGetCharacterHeadInfo
    {
        [ProtoMember(1, IsRequired = false, Name = "msgid", DataFormat = DataFormat.TwosComplement)]
        public int msgid = default;

        /// <summary>
        /// An optional bool that is false is not sent, and reads back as false.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = "is_online", DataFormat = DataFormat.TwosComplement)]
        public bool is_online = default;

        /// <summary>
        /// briefinfo is null if the server leaves it out.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = "briefinfo", DataFormat = DataFormat.Default)]
        public PlayerBriefInfo briefinfo = default;
    }

    /// <summary>
    /// Field numbers here are sparse, with 6, 7, 14 to 19, 31, 38, 39, 45, 47, 48 and 56 unused.
    /// Keep the existing numbers, because the peer matches fields by number. Fields the peer sends
    /// that have no member here are skipped when reading.
    /// </summary>
    [ProtoContract]
    public class PlayerBriefInfo
    {
        /// <summary>
        /// 角色
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = "char_id", DataFormat = DataFormat.TwosComplement)]
        public long char_id = default; // char_id
        
        [ProtoMember(2, IsRequired = false, Name = "entity_name", DataFormat = DataFormat.Default)]
        public string entity_name = default; // 玩家名
        
        [ProtoMember(3, IsRequired = false, Name = "profession", DataFormat = DataFormat.TwosComplement)]
        public int profession = default; // 职业
        
        [ProtoMember(4, IsRequired = false, Name = "gender", DataFormat = DataFormat.TwosComplement)]
        public int gender = default; // 性别
        
        [ProtoMember(5, IsRequired = false, Name = "level", DataFormat = DataFormat.TwosComplement)]
        public int level = default; // 等级

        [ProtoMember(8, IsRequired = false, Name = "kicked_out_guild_level", DataFormat = DataFormat.TwosComplement)]
        public int kicked_out_guild_level = default; // 离开/加入公会时候的等级
        
        [ProtoMember(9, IsRequired = false, Name = "guild_name", DataFormat = DataFormat.Default)]
        public string guild_name = default; // 公会名称
        
        [ProtoMember(10, IsRequired = false, Name = "towerid", DataFormat = DataFormat.TwosComplement)]
        public int towerid = default; // 天梯

        [ProtoMember(11, IsRequired = false, Name = "crystalcount", DataFormat = DataFormat.FixedSize)]
        public double crystalcount = default; // 元宝
        
        [ProtoMember(12, IsRequired = false, Name = "bindcrystalcount", DataFormat = DataFormat.FixedSize)]
        public double bindcrystalcount = default; // 绑定元宝
        
        /// <summary>
        /// 登录时间
        /// </summary>
        [ProtoMember(13, IsRequired = false, Name = "login_time", DataFormat = DataFormat.TwosComplement)]
        public long login_time = default;
        
        /// <summary>
        /// This is separate from SCGetCharacterHeadInfo.is_online and uses a two-byte tag.
        /// </summary>
        [ProtoMember(20, IsRequired = false, Name = "is_online", DataFormat = DataFormat.TwosComplement)]
        public bool is_online = default; // 在线状态
        
        [ProtoMember(30, IsRequired = false, Name = "logout_time", DataFormat = DataFormat.TwosComplement)]
        public long logout_time = default; // 离线时间
        
        [ProtoMember(32, IsRequired = false, Name = "remaindays", DataFormat = DataFormat.TwosComplement)]
        public int remaindays = default; // 剩余限时技能天数
        
        [ProtoMember(33, IsRequired = false, Name = "channel_uid", DataFormat = DataFormat.Default)]
        public string channel_uid = default; // 渠道uid
        
        [ProtoMember(34, IsRequired = false, Name = "user_id", DataFormat = DataFormat.TwosComplement)]
        public int user_id = default; // 追踪平台上的用户id
        
        [ProtoMember(35, IsRequired = false, Name = "creattime", DataFormat = DataFormat.TwosComplement)]
        public long creattime = default; // 创建角色的时间
        
        [ProtoMember(36, IsRequired = false, Name = "channelid", DataFormat = DataFormat.TwosComplement)]
        public long channelid = default; // 渠道的id
        
        [ProtoMember(37, IsRequired = false, Name = "allcharge", DataFormat = DataFormat.TwosComplement)]
        public int allcharge = default; // 累计充值
        
        /// <summary>
        /// 头像点
        /// </summary>
        [ProtoMember(40, IsRequired = false, Name = "icon", DataFormat = DataFormat.TwosComplement)]
        public int icon = default;

        /// <summary>
        /// 头像框
        /// </summary>
        [ProtoMember(41, IsRequired = false, Name = "border", DataFormat = DataFormat.TwosComplement)]
        public int border = default;

        /// <summary>
        /// 攻击称号
        /// </summary>
        [ProtoMember(42, IsRequired = false, Name = "attack_title_id", DataFormat = DataFormat.TwosComplement)]
        public int attack_title_id = default;

        /// <summary>
        /// 功能称号
        /// </summary>
        [ProtoMember(43, IsRequired = false, Name = "active_title_id", DataFormat = DataFormat.TwosComplement)]
        public int active_title_id = default;

        /// <summary>
        /// 聊天气泡
        /// </summary>
        [ProtoMember(44, IsRequired = false, Name = "qipao", DataFormat = DataFormat.TwosComplement)]
        public int qipao = default;

        /// <summary>
        /// 888会员字段
        /// </summary>
        [ProtoMember(46, IsRequired = false, Name = "privilege_lvl", DataFormat = DataFormat.TwosComplement)]
        public int privilege_lvl = default;

        /// <summary>
        /// 通行证类型
        /// </summary>
        [ProtoMember(49, IsRequired = false, Name = "gate_pass_type", DataFormat = DataFormat.TwosComplement)]
        public int gate_pass_type = default;

        /// <summary>
        /// 通行证等级
        /// </summary>
        [ProtoMember(50, IsRequired = false, Name = "gate_pass_lv", DataFormat = DataFormat.TwosComplement)]
        public int gate_pass_lv = default;

        /// <summary>
        /// 本命卡战力
        /// </summary>
        [ProtoMember(51, IsRequired = false, Name = "main_lineup_combat_point", DataFormat = DataFormat.FixedSize)]
        public double main_lineup_combat_point = default;
        
        [ProtoMember(52, IsRequired = false, Name = "sign_out_guild_time", DataFormat = DataFormat.TwosComplement)]
        public long sign_out_guild_time = default; // 退出公会时间
        
        [ProtoMember(53, IsRequired = false, Name = "guild_boss_times", DataFormat = DataFormat.TwosComplement)]
        public int guild_boss_times = default; // 今日公会boss挑战次数
        
        [ProtoMember(54, IsRequired = false, Name = "today_honor", DataFormat = DataFormat.TwosComplement)]
        public int today_honor = default; // 今日公会荣耀
        
        /// <summary>
        /// 捐献总数
        /// </summary>
        [ProtoMember(55, IsRequired = false, Name = "donate_times", DataFormat = DataFormat.TwosComplement)]
        public int donate_times = default;

        /// <summary>
        /// Fields 57 and 58 are consecutive numbers, but 56 is unused.
        /// </summary>
        [ProtoMember(57, IsRequired = false, Name = "show_card_id", DataFormat = DataFormat.TwosComplement)]
        public int show_card_id = default;       // 展示卡牌id
        
        [ProtoMember(58, IsRequired = false, Name = "show_card_combat", DataFormat = DataFormat.FixedSize)]
        public double show_card_combat = default;        // 展示卡牌战力	 

        /// <summary>
        /// 对应聊天消息中的红包发送者的server_id
        /// </summary>
        [ProtoMember(59, IsRequired = false, Name = "server_id", DataFormat = DataFormat.TwosComplement)]
        public int server_id = default;
    }
}

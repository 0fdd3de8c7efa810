// The host's part: `dotnet run --project example -- <平台> <区服> <账号> <密码>`. Prints the pages,
// each log line and each callback, calls Run(), then reads lines: `w <text>` sends world chat,
// `p <id> <text>` private chat whose text goes through the plug-in's MsgUtil first.
using System;
using fenreto;
using ShareUse;

if (args.Length != 4)
{
    Console.WriteLine("用法: example <平台> <区服> <账号> <密码>");
    return 1;
}
GameLogic logic = new GameLogic(
    player => Console.WriteLine("[本人] " + player.name + " id " + player.id + " 等级 " + player.level),
    playerMsg => Console.WriteLine("[消息] " + playerMsg.player.name + " (" + playerMsg.player.id + "): " + playerMsg.msg),
    player => Console.WriteLine("[玩家] " + player.name + " id " + player.id),
    text => Console.WriteLine("[日志] " + text),
    args[0], args[1], args[2], args[3]);
Console.WriteLine("页面: " + string.Join(", ", logic.GetPage()));
Console.WriteLine("Run: " + logic.Run());
string line;
while ((line = Console.ReadLine()) != null)
{
    string[] parts = line.Split(' ', 3);
    if (parts[0] == "w" && parts.Length > 1)
    {
        Console.WriteLine("世界: " + logic.SendWorldMsg(new GameMgr.PlayerMsg { msg = line.Substring(2) }));
    }
    else if (parts[0] == "p" && parts.Length == 3 && ulong.TryParse(parts[1], out ulong id))
    {
        string text = logic.msgUtil.MsgFormat(parts[2], id);
        Console.WriteLine("私聊: " + logic.SendChatMsg(new GameMgr.PlayerMsg { msg = text, player = new GameMgr.Player { id = id } }));
    }
}
return 0;

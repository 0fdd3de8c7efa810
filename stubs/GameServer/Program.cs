// The stand-in game server's console: `dotnet run --project stubs/GameServer [httpPort] [tcpPort]`
// (18889 and 18890 unless given). Standard input takes `notice <charguid> <name>` and
// `gacha <charguid> <name>`; the server keeps serving after the input ends.
using System;
using System.Threading;
using GameServer;

int httpPort = args.Length > 0 ? int.Parse(args[0]) : 18889;
int tcpPort = args.Length > 1 ? int.Parse(args[1]) : 18890;
StandInServer server = new StandInServer(httpPort, tcpPort);
Console.WriteLine("区服列表与登录: HTTP 端口 " + httpPort + ", 登录与游戏服务器: TCP 端口 " + server.TcpPort);
string line;
while ((line = Console.ReadLine()) != null)
{
    string[] parts = line.Split(' ', 3, StringSplitOptions.RemoveEmptyEntries);
    if (parts.Length == 3 && long.TryParse(parts[1], out long charguid) && parts[0] == "notice")
    {
        server.Notice(charguid, parts[2]);
    }
    else if (parts.Length == 3 && long.TryParse(parts[1], out charguid) && parts[0] == "gacha")
    {
        server.Gacha(charguid, parts[2]);
    }
    else if (parts.Length > 0)
    {
        Console.WriteLine("用法: notice <charguid> <name> | gacha <charguid> <name>");
    }
}
Thread.Sleep(Timeout.Infinite);

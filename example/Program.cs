/*
 * Reads a user, a channel and a realm from the command line, starts the native library, fills a
 * connector, a guest login and a session-join request from them, and prints each one's fields as
 * read back through its getters. It then runs the message pump once and shuts the library down;
 * none of the requests is passed to any other call.
 */
using System;
using Bellelia.Core.Interop;

// Composes the requests a game sends to log a guest in and join a channel.
class Log : Callbacks
{
    /// <summary>
    /// Level 2, source net and message up print as: log [2] net: up.
    /// </summary>
    public override void WriteLog(int logLevel, string source, string message)
    {
        Console.WriteLine($"log [{logLevel}] {source}: {message}");
    }
}

static class Program
{
    static int Main(string[] args)
    {
        if (args.Length != 3)
        {
            Console.Error.WriteLine("usage: dotnet run --project example -- USER CHANNEL REALM");
            // Exit code 2 marks wrong usage; 1 marks a failed initialize.
            return 2;
        }
        string user = args[0], channel = args[1], realm = args[2];

        using var log = new Log();
        if (Instance.initialize() != 0)
            return 1;
        Console.WriteLine("SDK version: " + Instance.get_version());

        using var connector = new ConnectorCreateReq();
        connector.SetAcctMgmtServer("https://" + realm + "/api");
        connector.SetMinimumPort(4000);
        connector.SetMaximumPort(4100);
        Console.WriteLine($"ConnectorCreateReq: server {connector.GetAcctMgmtServer()}, ports {connector.GetMinimumPort()}-{connector.GetMaximumPort()}");

        string userUri = "sip:" + user + "@" + realm;
        using var login = new AccountGuestLoginReq();
        login.SetAcctName(user);
        login.SetAccessToken(Instance.get_debug_access_token("example", 90, "login", userUri, userUri, null, "example-key"));
        Console.WriteLine($"AccountGuestLoginReq: account {login.GetAcctName()}, token {login.GetAccessToken()}");

        using var join = new SessiongroupAddSessionReq();
        join.SetUri(Instance.get_random_channel_uri(channel, realm));
        join.SetConnectAudio(1);
        join.SetConnectText(1);
        Console.WriteLine($"SessiongroupAddSessionReq: uri {join.GetUri()}, audio {join.GetConnectAudio()}, text {join.GetConnectText()}");

        int rounds = 0;
        // Calls one and two set didWork true; the third, with rounds at 3, sets it false.
        MessagePump.Instance.MainLoopRun += (ref bool didWork) => didWork = ++rounds < 3;
        MessagePump.Instance.RunOnce();
        Console.WriteLine($"message pump ran {rounds} rounds");

        Instance.uninitialize();
        return 0;
    }
}

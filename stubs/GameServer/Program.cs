// Stand-in for the game's web server: command line entry point, `dotnet run --project stubs/GameServer -- [--port 8080] [--news TEXT] [--version V]`.
using System;
using System.Globalization;
using System.Threading;

namespace GameServer
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            int port = 8080;
            string news = "";
            string version = "1.0";
            for (int i = 0; i < args.Length; i++)
            {
                string value = i + 1 < args.Length ? args[i + 1] : null;
                if (args[i] == "--port" && int.TryParse(value, NumberStyles.None, CultureInfo.InvariantCulture, out port))
                {
                    i++;
                }
                else if (args[i] == "--news" && value != null)
                {
                    news = value;
                    i++;
                }
                else if (args[i] == "--version" && value != null)
                {
                    version = value;
                    i++;
                }
                else
                {
                    Console.Error.WriteLine("usage: GameServer [--port 8080] [--news TEXT] [--version V]");
                    return 2;
                }
            }

            Server server = new Server(port, news, version);
            server.Start();
            Console.WriteLine("Game server stand-in listening on " + server.Url);
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}

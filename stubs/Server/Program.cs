// Stand-in for the app's backend: run with --urls http://127.0.0.1:5080 [--init web] [--data file].
using System;
using Microsoft.Extensions.Hosting;

namespace Eldevan.Server
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            var url = "http://127.0.0.1:5080";
            var init = "native";
            string data = null;
            for (var i = 0; i < args.Length; i++)
            {
                var arg = args[i];
                var eq = arg.IndexOf('=');
                var name = eq > 0 ? arg.Substring(0, eq) : arg;
                var value = eq > 0 ? arg.Substring(eq + 1) : (i + 1 < args.Length ? args[++i] : null);
                switch (name)
                {
                    case "--urls":
                        url = value;
                        break;
                    case "--init":
                        init = value;
                        break;
                    case "--data":
                        data = value;
                        break;
                    default:
                        Console.Error.WriteLine($"Unknown option {name}; use --urls URL, --init NAME, --data FILE");
                        Environment.Exit(2);
                        break;
                }
            }

            var app = StandInServer.Start(url, init, data);
            Console.WriteLine($"Eldevan stand-in server on {string.Join(", ", app.Urls)} (init: {app.GetInit()})");
            app.WaitForShutdownAsync().GetAwaiter().GetResult();
        }
    }
}

// Stands in for the VoIP hub (a server that commands telephones): serves the SignalR hub "MyHub"
// on 127.0.0.1 and pushes incoming calls to the connected clients.
using System;
using System.IO;
using System.Threading;
using Microsoft.AspNet.SignalR;
using Microsoft.Owin.Hosting;
using Owin;

namespace VoipHub
{
    /// <summary>
    /// Serves SignalR (the real server package) at the address the program's HubUrl setting names.
    /// Each line "call LINE PHONE UNIQUEID" read from standard input, or from the --input file or
    /// FIFO (watched for new lines), is pushed to every client as addNewMessageToPage(LINE, PHONE,
    /// UNIQUEID).
    /// Usage: VoipHub [--url http://127.0.0.1:14388/signalr] [--input FILE]
    /// It prints "listening URL" once it serves.
    /// </summary>
    public class Program
    {
        public static int Main(string[] args)
        {
            string url = "http://127.0.0.1:14388/signalr";
            string input = null;
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                switch (args[i])
                {
                    case "--url": url = args[i + 1]; break;
                    case "--input": input = args[i + 1]; break;
                    default: Console.Error.WriteLine("unknown option " + args[i]); return 2;
                }
            }
            using (Start(url))
            {
                Console.WriteLine("listening " + url);
                Console.Out.Flush();
                if (input == null)
                {
                    // When standard input ends (or there is none) the hub keeps serving.
                    ReadCommands(Console.In);
                    Thread.Sleep(Timeout.Infinite);
                }
                using (FileStream f = new FileStream(input, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                using (StreamReader r = new StreamReader(f))
                {
                    while (true)
                    {
                        ReadCommands(r);
                        Thread.Sleep(200);
                    }
                }
            }
        }

        /// <summary>
        /// Starts serving SignalR at the url's path (e.g. /signalr) on its host and port; dispose
        /// the result to stop. The .NET client adds "/signalr" to the address it is given, which the
        /// hub at that path serves as well.
        /// </summary>
        public static IDisposable Start(string url)
        {
            Uri uri = new Uri(url);
            string path = uri.AbsolutePath.TrimEnd('/');
            return WebApp.Start(uri.GetLeftPart(UriPartial.Authority) + "/",
                app => app.MapSignalR(path == "" ? "/signalr" : path, new HubConfiguration()));
        }

        /// <summary>Pushes one call to every connected client.</summary>
        public static void Push(string line, string phone, string uniqueId)
        {
            GlobalHost.ConnectionManager.GetHubContext<MyHub>().Clients.All.addNewMessageToPage(line, phone, uniqueId);
        }

        static void ReadCommands(TextReader r)
        {
            string line;
            while ((line = r.ReadLine()) != null)
            {
                string[] parts = line.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                if (parts.Length == 4 && parts[0].Equals("call", StringComparison.OrdinalIgnoreCase))
                {
                    Push(parts[1], parts[2], parts[3]);
                    Console.WriteLine("pushed: " + parts[1] + " " + parts[2] + " " + parts[3]);
                }
                else if (parts.Length > 0)
                    Console.Error.WriteLine("expected: call LINE PHONE UNIQUEID");
            }
        }
    }
}

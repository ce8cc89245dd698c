// Stands in for the switchboard (PBX) server: authenticates clients and sends them call events.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace Switchboard
{
    /// <summary>
    /// Listens on 127.0.0.1. A client sends "USER u", "PASS p" and "KEY k" (one line each) and gets
    /// "OK" when all three match the ones given at start, else "ERR" and the connection closes.
    /// Each line "call LINE PHONE UNIQUEID" read from standard input, or from the --input file or
    /// FIFO (watched for new lines), is sent as "CALL LINE PHONE UNIQUEID" to every authenticated client.
    /// Usage: Switchboard --port N --user U --password P --key K [--input FILE]
    /// Defaults: port 5038, user admin, password admin, key key. Port 0 takes a free port; the port
    /// in use is printed as "listening 127.0.0.1:N".
    /// </summary>
    public class Program
    {
        static readonly List<StreamWriter> clients = new List<StreamWriter>();
        static string user = "admin", password = "admin", key = "key";

        public static int Main(string[] args)
        {
            int port = 5038;
            string input = null;
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                switch (args[i])
                {
                    case "--port": port = int.Parse(args[i + 1]); break;
                    case "--user": user = args[i + 1]; break;
                    case "--password": password = args[i + 1]; break;
                    case "--key": key = args[i + 1]; break;
                    case "--input": input = args[i + 1]; break;
                    default: Console.Error.WriteLine("unknown option " + args[i]); return 2;
                }
            }
            TcpListener listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Console.WriteLine("listening 127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port);
            Console.Out.Flush();
            new Thread(() => Accept(listener)) { IsBackground = true }.Start();
            if (input == null)
            {
                // When standard input ends (or there is none) the switchboard keeps serving.
                ReadCommands(Console.In);
                Thread.Sleep(Timeout.Infinite);
            }
            // Read like "tail -f": a file is watched for appended lines, and a FIFO gives the
            // lines of each new writer after the last one closed.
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

        static void ReadCommands(TextReader r)
        {
            string line;
            while ((line = r.ReadLine()) != null)
            {
                string[] parts = line.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                if (parts.Length == 4 && parts[0].Equals("call", StringComparison.OrdinalIgnoreCase))
                    Send("CALL " + parts[1] + " " + parts[2] + " " + parts[3]);
                else if (parts.Length > 0)
                    Console.Error.WriteLine("expected: call LINE PHONE UNIQUEID");
            }
        }

        static void Send(string message)
        {
            lock (clients)
            {
                foreach (StreamWriter w in clients.ToArray())
                {
                    try { w.WriteLine(message); }
                    catch (IOException) { clients.Remove(w); }
                }
                Console.WriteLine("sent to " + clients.Count + ": " + message);
            }
        }

        static void Accept(TcpListener listener)
        {
            while (true)
            {
                TcpClient client = listener.AcceptTcpClient();
                new Thread(() => Serve(client)) { IsBackground = true }.Start();
            }
        }

        static void Serve(TcpClient client)
        {
            try
            {
                NetworkStream stream = client.GetStream();
                StreamReader r = new StreamReader(stream, new UTF8Encoding(false));
                StreamWriter w = new StreamWriter(stream, new UTF8Encoding(false)) { NewLine = "\n", AutoFlush = true };
                bool ok = r.ReadLine() == "USER " + user & r.ReadLine() == "PASS " + password & r.ReadLine() == "KEY " + key;
                w.WriteLine(ok ? "OK" : "ERR");
                Console.WriteLine("client " + client.Client.RemoteEndPoint + (ok ? " accepted" : " refused"));
                if (!ok)
                {
                    client.Close();
                    return;
                }
                lock (clients)
                    clients.Add(w);
                // Wait for the client to go, then forget it.
                while (r.ReadLine() != null) { }
                lock (clients)
                    clients.Remove(w);
                client.Close();
            }
            catch (IOException) { client.Close(); }
        }
    }
}

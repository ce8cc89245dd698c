// Stands in for SQL Server: listens for TDS on 127.0.0.1 and serves a SQLite file built from T-SQL scripts.
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace SqlServerStandIn
{
    static class Program
    {
        static int Main(string[] args)
        {
            Options options;
            try { options = Options.Parse(args); }
            catch (Exception e)
            {
                Console.Error.WriteLine(e.Message);
                Console.Error.WriteLine("usage: SqlServerStandIn --port N --db FILE --scripts DIR --user U --password P");
                return 2;
            }
            var catalog = new Catalog();
            if (!File.Exists(options.DbFile))
            {
                File.Delete(options.DbFile + "-wal");
                File.Delete(options.DbFile + "-shm");
                int errors = ScriptRunner.Run(options.DbFile, options.ScriptsDir, catalog);
                Console.WriteLine("stand-in: built " + options.DbFile + (errors > 0 ? " with " + errors + " failed batches" : ""));
            }
            else
            {
                using (var db = new Database(options.DbFile, catalog)) catalog.Load(db.Conn);
            }
            // Only the loopback address is served, while SQL Server can listen on whatever
            // addresses it is configured for.
            var listener = new TcpListener(IPAddress.Loopback, options.Port);
            listener.Start();
            Console.WriteLine("stand-in: listening on 127.0.0.1:" + options.Port);
            while (true)
            {
                var client = listener.AcceptTcpClient();
                client.NoDelay = true;
                var session = new TdsSession(client, options, catalog);
                new Thread(session.Run) { IsBackground = true }.Start();
            }
        }
    }
}

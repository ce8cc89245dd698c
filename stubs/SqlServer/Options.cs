// Stands in for SQL Server: the command line (--port N --db FILE --scripts DIR --user U --password P).
using System;
using System.Globalization;

namespace SqlServerStandIn
{
    sealed class Options
    {
        public int Port = 1433;
        public string DbFile = "standin.db";
        public string ScriptsDir;
        public string User = "sa";
        public string Password = "";

        public static Options Parse(string[] args)
        {
            var o = new Options();
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                string v = args[i + 1];
                switch (args[i])
                {
                    case "--port": o.Port = int.Parse(v, CultureInfo.InvariantCulture); break;
                    case "--db": o.DbFile = v; break;
                    case "--scripts": o.ScriptsDir = v; break;
                    case "--user": o.User = v; break;
                    case "--password": o.Password = v; break;
                    default: throw new ArgumentException("unknown option " + args[i]);
                }
            }
            if (args.Length % 2 != 0) throw new ArgumentException("option " + args[args.Length - 1] + " lacks a value");
            return o;
        }
    }
}

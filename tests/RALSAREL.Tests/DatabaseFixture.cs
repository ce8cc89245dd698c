/*
 * Keeps one database server process for every test class in the Database collection: xUnit creates
 * this fixture once for the collection and disposes it after the last test. The constructor picks
 * a free port, runs the start script with a database file named after that port, and rewrites the
 * data assembly's settings so every parameterless MasterDataContext connects there. Dispose ends
 * the server by the process ID in a .pid file beside the database file, when that file exists.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using SOLLATO.DULIEU;
using Xunit;

namespace RALSAREL.Tests
{
    /// <summary>
    /// Starts the SQL Server stand-in on a free port with a fresh database built from
    /// 004_SOLLATODULIEU/sql, and points the program's connection setting at it.
    /// </summary>
    public class DatabaseFixture : IDisposable
    {
        public string ConnectionString { get; private set; }

        /// <summary>
        /// Climbs from the test binary folder one parent at a time until a folder holds
        /// RALSAREL.sln, the root that the script path is built from.
        /// </summary>
        public static string Root
        {
            get
            {
                string dir = AppDomain.CurrentDomain.BaseDirectory;
                while (!File.Exists(Path.Combine(dir, "RALSAREL.sln"))) dir = Path.GetDirectoryName(dir);
                return dir;
            }
        }

        private readonly string dbFile;

        public DatabaseFixture()
        {
            // Binding port 0 lets the system pick a free port; stopping the listener frees it for
            // the server.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            dbFile = Path.Combine(Path.GetTempPath(), "ralsarel-test-" + port + ".db");
            // A file left by an earlier run on the same port is removed, so the script builds a
            // fresh database.
            if (File.Exists(dbFile)) File.Delete(dbFile);
            // The script gets the port and the database file as its two arguments.
            Run("bash", Path.Combine(Root, "stubs", "SqlServer", "start.sh") + " " + port + " " + dbFile);
            ConnectionString = "Data Source=127.0.0.1," + port + ";Initial Catalog=RALSAREL_DEMO40;User ID=sa;Password=Sollato@123";
            UseConnection(ConnectionString);
        }

        /// <summary>Sets the connection that `new MasterDataContext()` opens.</summary>
        public static void UseConnection(string connectionString)
        {
            // The settings class is reached by name through reflection, and the value is set on
            // its Default instance, the one the data context reads.
            Type settings = typeof(MasterDataContext).Assembly.GetType("SOLLATO.DULIEU.Properties.Settings");
            object instance = settings.GetProperty("Default").GetValue(null, null);
            settings.GetProperty("RALSAREL_DEMO40ConnectionString").SetValue(instance, connectionString, null);
        }

        private static void Run(string file, string arguments)
        {
            ProcessStartInfo info = new ProcessStartInfo(file, arguments) { UseShellExecute = false };
            using (Process process = Process.Start(info))
            {
                // The fixture waits for the script to end; a non-zero exit throws, so no test in
                // the collection runs against a half-built server.
                process.WaitForExit();
                if (process.ExitCode != 0) throw new InvalidOperationException(file + " " + arguments + " failed");
            }
        }

        public void Dispose()
        {
            string pidFile = dbFile + ".pid";
            if (File.Exists(pidFile))
            {
                try
                {
                    // ArgumentException comes when no process has that ID, as when the server
                    // already ended, and is ignored.
                    Process.GetProcessById(int.Parse(File.ReadAllText(pidFile).Trim())).Kill();
                }
                catch (ArgumentException)
                {
                }
            }
        }
    }

    /// <summary>
    /// Classes marked with Collection("Database") share this one fixture and do not run in parallel
    /// with each other.
    /// </summary>
    [CollectionDefinition("Database")]
    public class DatabaseCollection : ICollectionFixture<DatabaseFixture>
    {
    }
}

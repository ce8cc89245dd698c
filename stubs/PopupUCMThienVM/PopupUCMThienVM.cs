// Stand-in for the PopupUCMThienVM switchboard (PBX) client library: authenticates and reads call events over TCP.
using System;
using System.IO;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace PopupUCMThienVM
{
    /// <summary>
    /// Client of the switchboard's line protocol. The client sends "USER user", "PASS password" and
    /// "KEY key", one line each; the switchboard answers "OK" or "ERR". After OK it sends one line
    /// "CALL line phone uniqueid" for each call, which raises Tick.
    /// </summary>
    public class PopupUCMThienVM
    {
        public delegate void TickHandler(PopupUCMThienVM m, popup e);

        /// <summary>Raised on the reading thread (not the UI thread) for each call the switchboard reports.</summary>
        public event TickHandler Tick;

        readonly string host;
        readonly int port;
        readonly string user;
        readonly string pass;
        TcpClient client;
        StreamReader reader;

        public PopupUCMThienVM()
        {
        }

        public PopupUCMThienVM(string host, int port, string user, string pass)
        {
            this.host = host;
            this.port = port;
            this.user = user;
            this.pass = pass;
        }

        /// <summary>
        /// Connects and sends the user, password and key. True when the switchboard accepts them;
        /// false, with the connection closed, when it refuses. A switchboard that cannot be reached
        /// throws.
        /// </summary>
        public bool xacthuc(string key)
        {
            Close();
            client = new TcpClient();
            client.Connect(host, port);
            NetworkStream stream = client.GetStream();
            stream.ReadTimeout = 10000;
            reader = new StreamReader(stream, new UTF8Encoding(false));
            StreamWriter writer = new StreamWriter(stream, new UTF8Encoding(false)) { NewLine = "\n", AutoFlush = true };
            writer.WriteLine("USER " + user);
            writer.WriteLine("PASS " + pass);
            writer.WriteLine("KEY " + key);
            string answer = reader.ReadLine();
            if (answer == "OK")
            {
                stream.ReadTimeout = Timeout.Infinite;
                return true;
            }
            Close();
            return false;
        }

        /// <summary>Reads call events on a background thread until the connection ends.</summary>
        public void Start()
        {
            if (reader == null)
                throw new InvalidOperationException("Not connected: call xacthuc first.");
            StreamReader r = reader;
            Thread thread = new Thread(() => Listen(r));
            thread.IsBackground = true;
            thread.Start();
        }

        void Listen(StreamReader r)
        {
            try
            {
                string line;
                while ((line = r.ReadLine()) != null)
                {
                    string[] parts = line.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                    if (parts.Length < 4 || parts[0] != "CALL")
                        continue;
                    popup e = new popup { mayle = parts[1], sdt = parts[2], uniqueid = parts[3] };
                    try
                    {
                        Tick?.Invoke(this, e);
                    }
                    catch (Exception ex)
                    {
                        // A failing handler must not end the listener (or, on its thread, the program).
                        System.Diagnostics.Trace.WriteLine(ex);
                    }
                }
            }
            catch (IOException) { }
            catch (ObjectDisposedException) { }
        }

        void Close()
        {
            if (client != null)
                client.Close();
            client = null;
            reader = null;
        }
    }
}

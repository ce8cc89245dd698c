// Stand-in for the program's updater (updater.exe, not in this source), which Program.Main starts from
// the program's folder when the user agrees to update, and then ends: it fetches the update site's
// version.txt (the UpdateUrl setting of RALSAREL.exe.config beside it) into the program's folder and
// starts the program again (mono RALSAREL.exe), which then finds its version equal to the site's.
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml.Linq;

namespace Updater
{
    static class Program
    {
        static void Main()
        {
            // The start names this file with a backslash (StartupPath + "\\updater.exe"), which Mono keeps in its path.
            string dir = Path.GetDirectoryName(typeof(Program).Assembly.Location.Replace('\\', '/'));
            string url = XDocument.Load(Path.Combine(dir, "RALSAREL.exe.config")).Descendants("setting")
                .First(s => (string)s.Attribute("name") == "UpdateUrl").Element("value").Value.Trim();
            using (WebClient web = new WebClient { Encoding = Encoding.UTF8 })
                File.WriteAllText(Path.Combine(dir, "version.txt"), web.DownloadString(url));
            Console.WriteLine("updater: version " + File.ReadAllText(Path.Combine(dir, "version.txt")).Trim() + " from " + url);
            Process.Start(new ProcessStartInfo("mono", "RALSAREL.exe") { WorkingDirectory = dir, UseShellExecute = false });
        }
    }
}

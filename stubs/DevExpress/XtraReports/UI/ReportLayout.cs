// Part of a plain stand-in for the DevExpress WinForms suite.
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace DevExpress.XtraReports.UI
{
    /// <summary>
    /// A report's layout as text: for each named control a line "Name.Visible=True|False", and for a
    /// text that is not bound to a field a line "Name.Text=..." (line breaks and backslashes escaped).
    /// Loading sets those values on the controls of the same names.
    /// </summary>
    internal static class ReportLayout
    {
        public static void Save(XtraReportBase report, TextWriter writer)
        {
            foreach (XRControl c in All(report))
            {
                if (string.IsNullOrEmpty(c.Name)) continue;
                writer.WriteLine(c.Name + ".Visible=" + c.Visible);
                if (HasOwnText(c)) writer.WriteLine(c.Name + ".Text=" + Escape(c.Text));
            }
        }

        public static void Load(XtraReportBase report, TextReader reader)
        {
            string line;
            while ((line = reader.ReadLine()) != null)
            {
                int eq = line.IndexOf('=');
                int dot = eq < 0 ? -1 : line.LastIndexOf('.', eq);
                if (dot <= 0) continue;
                XRControl c = report.FindControl(line.Substring(0, dot), false);
                if (c == null) continue;
                string property = line.Substring(dot + 1, eq - dot - 1);
                string value = line.Substring(eq + 1);
                if (property == "Visible") c.Visible = value == true.ToString();
                else if (property == "Text" && HasOwnText(c)) c.Text = Unescape(value);
            }
        }

        /// <summary>Whether a control shows a text of its own (not a container, a bound field or a page number).</summary>
        static bool HasOwnText(XRControl c)
        {
            return !(c is Band || c is XRTable || c is XRTableRow || c is XRPageInfo) && c.DataBindings["Text"] == null;
        }

        static IEnumerable<XRControl> All(XRControl parent)
        {
            foreach (XRControl c in parent.Children)
            {
                yield return c;
                foreach (XRControl child in All(c)) yield return child;
            }
        }

        static string Escape(string s)
        {
            return (s ?? "").Replace("\\", "\\\\").Replace("\r", "\\r").Replace("\n", "\\n");
        }

        static string Unescape(string s)
        {
            var sb = new System.Text.StringBuilder();
            for (int i = 0; i < s.Length; i++)
            {
                if (s[i] != '\\' || i + 1 == s.Length) { sb.Append(s[i]); continue; }
                char n = s[++i];
                sb.Append(n == 'r' ? '\r' : n == 'n' ? '\n' : n);
            }
            return sb.ToString();
        }
    }
}

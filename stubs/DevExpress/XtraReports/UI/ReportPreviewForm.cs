// Part of a plain stand-in for the DevExpress WinForms suite.
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    /// <summary>A window showing the text of a made report, page after page.</summary>
    internal class ReportPreviewForm : Form
    {
        public ReportPreviewForm(string title, IEnumerable<Page> pages)
        {
            Text = title;
            Size = new Size(800, 600);
            StartPosition = FormStartPosition.CenterScreen;
            var box = new TextBox { Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both, WordWrap = false, Dock = DockStyle.Fill, Font = new Font(FontFamily.GenericMonospace, 9f) };
            box.Text = string.Join("\r\n\r\n", pages.Select(p => string.Join("\r\n", p.Lines)));
            Controls.Add(box);
        }
    }
}

// Part of a plain stand-in for the DevExpress WinForms suite.
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraReports.UI
{
    /// <summary>A window showing the text of a made report, page after page, with buttons to print and export it.</summary>
    internal class ReportPreviewForm : Form
    {
        public ReportPreviewForm(XtraReport report)
        {
            Text = report.Name;
            Size = new Size(800, 600);
            StartPosition = FormStartPosition.CenterScreen;
            var box = new TextBox { Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both, WordWrap = false, Dock = DockStyle.Fill, Font = new Font(FontFamily.GenericMonospace, 9f) };
            box.Text = string.Join("\r\n\r\n", report.Pages.Select(p => string.Join("\r\n", p.Lines)));
            var bar = new ToolStrip { Dock = DockStyle.Top };
            bar.Items.Add("In", null, (s, e) => report.Print());
            bar.Items.Add("Xuất", null, (s, e) =>
            {
                using (var d = new SaveFileDialog { Filter = "Text (*.txt)|*.txt", FileName = report.Name + ".txt" })
                    if (d.ShowDialog(this) == DialogResult.OK) report.ExportToText(d.FileName);
            });
            Controls.Add(box);
            Controls.Add(bar);
        }
    }
}

// Part of a plain stand-in for the DevExpress WinForms suite.
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    /// <summary>
    /// A report: bands over the rows of DataSource. CreateDocument writes it into Pages (lines of
    /// text); ShowPreview and ShowPreviewDialog show them in a window; Print sends them to the printer.
    /// </summary>
    public class XtraReport : XtraReportBase, ISupportInitialize
    {
        bool created;

        public Margins Margins { get; set; } = new Margins(100, 100, 100, 100);
        public int PageWidth { get; set; } = 850;
        public int PageHeight { get; set; } = 1100;
        public PaperKind PaperKind { get; set; } = PaperKind.Letter;
        public bool Landscape { get; set; }
        public string Version { get; set; }
        public PrintingSystem PrintingSystem { get; } = new PrintingSystem();
        public PageList Pages { get; } = new PageList();

        /// <summary>Writes the report into Pages.</summary>
        public void CreateDocument()
        {
            Pages.Clear();
            Pages.Add(new Page(ReportWriter.Write(this)));
            created = true;
        }

        void EnsureDocument() { if (!created) CreateDocument(); }

        public void ShowPreview()
        {
            EnsureDocument();
            new ReportPreviewForm(Name, Pages).Show();
        }

        public DialogResult ShowPreviewDialog()
        {
            EnsureDocument();
            using (var f = new ReportPreviewForm(Name, Pages)) return f.ShowDialog();
        }

        /// <summary>Prints the lines of the pages on the default printer; nothing happens when there is none.</summary>
        public void Print()
        {
            EnsureDocument();
            var lines = Pages.SelectMany(p => p.Lines).ToList();
            int next = 0;
            using (var doc = new PrintDocument())
            using (var font = new Font(FontFamily.GenericMonospace, 9f))
            {
                doc.PrintPage += (s, e) =>
                {
                    float y = e.MarginBounds.Top;
                    while (next < lines.Count && y + font.Height <= e.MarginBounds.Bottom)
                    {
                        e.Graphics.DrawString(lines[next++], font, Brushes.Black, e.MarginBounds.Left, y);
                        y += font.Height;
                    }
                    e.HasMorePages = next < lines.Count;
                };
                try { doc.Print(); }
                catch (InvalidPrinterException) { }
            }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}

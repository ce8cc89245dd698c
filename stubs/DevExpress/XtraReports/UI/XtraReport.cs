// Part of a plain stand-in for the DevExpress WinForms suite.
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    /// <summary>
    /// A report: bands over the rows of DataSource. CreateDocument writes it into Pages (lines of
    /// text); ShowPreview and ShowPreviewDialog show them in a window; Print sends them to the printer;
    /// ExportToText writes them to a file. SaveLayout and LoadLayout keep the controls' texts and
    /// visibility as text.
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
            Pages.AddRange(ReportWriter.Write(this));
            created = true;
        }

        void EnsureDocument() { if (!created) CreateDocument(); }

        public void ShowPreview()
        {
            EnsureDocument();
            new ReportPreviewForm(this).Show();
        }

        /// <summary>The older name of ShowPreview.</summary>
        public void ShowPrintPreview() { ShowPreview(); }

        public DialogResult ShowPreviewDialog()
        {
            EnsureDocument();
            using (var f = new ReportPreviewForm(this)) return f.ShowDialog();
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

        /// <summary>Writes the lines of the pages to a text file, pages apart by a form feed.</summary>
        public void ExportToText(string path)
        {
            EnsureDocument();
            File.WriteAllText(path, string.Join("\r\n\f\r\n", Pages.Select(p => string.Join("\r\n", p.Lines))), Encoding.UTF8);
        }

        public void SaveLayout(Stream stream)
        {
            var w = new StreamWriter(stream, new UTF8Encoding(false));
            ReportLayout.Save(this, w);
            w.Flush();
        }

        public void SaveLayout(string fileName)
        {
            using (var s = File.Create(fileName)) SaveLayout(s);
        }

        public void LoadLayout(Stream stream)
        {
            ReportLayout.Load(this, new StreamReader(stream, Encoding.UTF8));
            created = false;
        }

        public void LoadLayout(string fileName)
        {
            using (var s = File.OpenRead(fileName)) LoadLayout(s);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}

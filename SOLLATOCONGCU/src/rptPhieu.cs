using System.Linq;
using DevExpress.XtraReports.UI;

namespace SOLLATO.CONGCU
{
    /// <summary>
    /// The plain layout of a printed voucher: lines of text in the header (company, title, the
    /// voucher's fields), one table row a line of the voucher under a row of captions, and totals
    /// of the lines in the footer. The lines are the report's DataSource.
    /// </summary>
    public class rptPhieu : XtraReport
    {
        protected readonly ReportHeaderBand ReportHeader = new ReportHeaderBand { Name = "ReportHeader" };
        protected readonly DetailBand Detail = new DetailBand { Name = "Detail" };
        protected readonly ReportFooterBand ReportFooter = new ReportFooterBand { Name = "ReportFooter" };
        readonly XRTableRow rowTieuDe = new XRTableRow { Name = "rowTieuDe" };
        readonly XRTableRow rowChiTiet = new XRTableRow { Name = "rowChiTiet" };

        public rptPhieu()
        {
            Bands.AddRange(new Band[] { ReportHeader, Detail, ReportFooter });
            var tblChiTiet = new XRTable { Name = "tblChiTiet" };
            tblChiTiet.Rows.Add(rowChiTiet);
            Detail.Controls.Add(tblChiTiet);
        }

        /// <summary>Adds a line of text to the header.</summary>
        protected void DongDau(string name, string text)
        {
            ReportHeader.Controls.Add(new XRLabel { Name = name, Text = text });
        }

        /// <summary>Adds a column of the lines: its caption in the header, the field in each line.</summary>
        protected void Cot(string caption, string field, string format = "")
        {
            if (rowTieuDe.Cells.Count == 0)
            {
                var tblTieuDe = new XRTable { Name = "tblTieuDe" };
                tblTieuDe.Rows.Add(rowTieuDe);
                ReportHeader.Controls.Add(tblTieuDe);
            }
            rowTieuDe.Cells.Add(new XRTableCell { Name = "h" + field, Text = caption });
            var cell = new XRTableCell { Name = "c" + field };
            cell.DataBindings.Add("Text", null, field, format);
            rowChiTiet.Cells.Add(cell);
        }

        /// <summary>Adds a footer row: the caption and the total of a field over the lines.</summary>
        protected void Tong(string caption, string field, string format = "{0:#,0.##}")
        {
            var row = new XRTableRow();
            var value = new XRTableCell { Name = "t" + field, Summary = new XRSummary(SummaryRunning.Report, SummaryFunc.Sum, format) };
            value.DataBindings.Add("Text", null, field);
            row.Cells.AddRange(new XRTableCell[] { new XRTableCell { Text = caption }, value });
            var table = new XRTable();
            table.Rows.Add(row);
            ReportFooter.Controls.Add(table);
        }

        /// <summary>Adds a line of text to the footer.</summary>
        protected void DongCuoi(string name, string text)
        {
            ReportFooter.Controls.Add(new XRLabel { Name = name, Text = text });
        }

        /// <summary>Applies the layout saved for the voucher; the lines but the title keep this voucher's texts.</summary>
        protected void NapMau(int reportID)
        {
            PrintControl.LoadLayout(this, reportID, ReportHeader.Controls.Concat(ReportFooter.Controls).OfType<XRLabel>().Where(p => p.Name != "cTieuDe"));
        }
    }
}

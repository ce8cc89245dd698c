using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using SOLLATO.DULIEU;
using SOLLATO.THUVIEN;

namespace SOLLATO.CONGCUINAN
{
    /// <summary>
    /// The plainest layout of a report: the company name, the title, the date range and the
    /// voucher's fields in the report header, a row of column captions, one row a record in the
    /// detail band, a header and a total row for each group, and the totals of the summed columns
    /// in the report footer. SetDataSource ends the layout, applies the layout saved for the report
    /// (rptReports.Layout) and gives the rows.
    /// </summary>
    public class ReportBase : XtraReport
    {
        private readonly int reportID;
        private readonly ReportHeaderBand ReportHeader;
        private readonly DetailBand Detail;
        private readonly ReportFooterBand ReportFooter;
        private readonly XRTableRow rowCaption;
        private readonly XRTableRow rowDetail;
        private readonly List<string> sumFields = new List<string>();
        private readonly Dictionary<string, string> formats = new Dictionary<string, string>();
        private int groupLevel;

        public ReportBase(int reportID, string tieuDe)
        {
            this.reportID = reportID;
            Name = GetType().Name;
            Font = new Font("Times New Roman", 10F);
            Margins = new System.Drawing.Printing.Margins(50, 50, 50, 50);
            ReportHeader = new ReportHeaderBand { Name = "ReportHeader" };
            Detail = new DetailBand { Name = "Detail" };
            ReportFooter = new ReportFooterBand { Name = "ReportFooter" };
            Bands.AddRange(new Band[] { ReportHeader, Detail, ReportFooter });
            string tenCT;
            using (var db = new MasterDataContext())
            {
                tenCT = db.CongTies.Where(p => p.ID == Common.ComID).Select(p => p.TenCT).FirstOrDefault();
            }
            ReportHeader.Controls.Add(new XRLabel { Name = "cTenCT", Text = tenCT ?? "" });
            ReportHeader.Controls.Add(new XRLabel { Name = "lblTieuDe", Text = tieuDe, Font = new Font("Times New Roman", 14F, FontStyle.Bold), TextAlignment = TextAlignment.MiddleCenter });
            rowCaption = AddTableRow(null, "rowCaption");
            rowDetail = AddTableRow(Detail, "rowDetail");
        }

        /// <summary>The "(Từ ngày ... đến ngày ...)" line under the title.</summary>
        protected void SetThoiGian(DateTime tuNgay, DateTime denNgay)
        {
            ReportHeader.Controls.Add(new XRLabel { Name = "lblThoiGian", Text = string.Format("(Từ ngày {0:dd/MM/yyyy} đến ngày {1:dd/MM/yyyy})", tuNgay, denNgay), TextAlignment = TextAlignment.MiddleCenter });
        }

        /// <summary>A "caption: value" line of the header (a voucher's number, date, customer...).</summary>
        protected void AddInfo(string name, string caption, object value, string format = "{0}")
        {
            ReportHeader.Controls.Add(new XRLabel { Name = "lbl" + name, Text = caption + ": " + (value == null ? "" : string.Format(format, value)) });
        }

        /// <summary>A column: its caption, the field its cells show (with a format) and whether the footers total it.</summary>
        protected void AddColumn(string field, string caption, string format = "", bool sum = false)
        {
            rowCaption.Cells.Add(new XRTableCell { Name = "h" + field, Text = caption });
            var cell = new XRTableCell { Name = "c" + field };
            cell.DataBindings.Add("Text", null, field, format);
            rowDetail.Cells.Add(cell);
            formats[field] = format;
            if (sum) sumFields.Add(field);
        }

        /// <summary>
        /// Groups the rows by a field, under a header showing the group's caption field, and totals
        /// the summed columns after each group. The first group added is the outermost.
        /// </summary>
        protected void AddGroup(string field, string captionField)
        {
            groupLevel++;
            var header = new GroupHeaderBand { Name = "GroupHeader" + groupLevel, Level = -groupLevel };
            header.GroupFields.Add(new GroupField(field));
            var label = new XRLabel { Name = "cNhom" + groupLevel, Font = new Font("Times New Roman", 10F, FontStyle.Bold) };
            label.DataBindings.Add("Text", null, captionField);
            header.Controls.Add(label);
            Bands.Add(header);
            if (sumFields.Count == 0) return;
            var footer = new GroupFooterBand { Name = "GroupFooter" + groupLevel, Level = -groupLevel };
            Bands.Add(footer);
            AddTotalRow(footer, "rowCong" + groupLevel, SummaryRunning.Group);
        }

        /// <summary>
        /// Ends the layout (the report's totals), applies the saved layout and gives the rows. The
        /// header's lines but the title (company, date range, the voucher's fields) keep this run's
        /// texts: the saved ones are those of the run the layout was saved from.
        /// </summary>
        protected void SetDataSource(object rows)
        {
            ReportHeader.Controls.Add(WrapRow(rowCaption));
            if (sumFields.Count > 0) AddTotalRow(ReportFooter, "rowTong", SummaryRunning.Report);
            SOLLATO.CONGCU.PrintControl.LoadLayout(this, reportID, ReportHeader.Controls.OfType<XRLabel>().Where(p => p.Name != "lblTieuDe"));
            DataSource = rows;
        }

        /// <summary>Whether an ID is in a comma-separated list of IDs; an empty list takes every ID.</summary>
        protected static bool InList(string list, object id)
        {
            return string.IsNullOrEmpty(list) || ("," + list.Replace(" ", "") + ",").Contains("," + id + ",");
        }

        private XRTableRow AddTableRow(Band band, string name)
        {
            var row = new XRTableRow { Name = name };
            if (band != null) band.Controls.Add(WrapRow(row));
            return row;
        }

        private static XRTable WrapRow(XRTableRow row)
        {
            var table = new XRTable { Name = "tbl" + row.Name.Substring(3), Borders = BorderSide.All };
            table.Rows.Add(row);
            return table;
        }

        /// <summary>A row "Cộng" (a group's) or "Tổng cộng" (the report's) with a summary cell under each column (blank under the columns not summed).</summary>
        private void AddTotalRow(Band band, string name, SummaryRunning running)
        {
            XRTableRow row = AddTableRow(band, name);
            bool first = true;
            foreach (XRTableCell c in rowDetail.Cells)
            {
                string field = c.Name.Substring(1);
                var cell = new XRTableCell { Name = name + "_" + field };
                if (sumFields.Contains(field))
                {
                    cell.Summary = new XRSummary(running, SummaryFunc.Sum, formats[field]);
                    cell.DataBindings.Add("Text", null, field, formats[field]);
                }
                else if (first)
                {
                    cell.Text = running == SummaryRunning.Group ? "Cộng" : "Tổng cộng";
                }
                first = false;
                row.Cells.Add(cell);
            }
        }
    }
}

// Part of a plain stand-in for the DevExpress WinForms suite.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using DevExpress.Utils;

namespace DevExpress.XtraReports.UI
{
    /// <summary>
    /// Writes a report as lines of text: headers, then the detail band once per row (with nested
    /// detail reports), then footers. Bound controls take their field of the current row, or a total
    /// over all rows when they have a Summary; BeforePrint is raised for each band and control.
    /// </summary>
    internal static class ReportWriter
    {
        public static List<string> Write(XtraReportBase report)
        {
            var lines = new List<string>();
            Write(report, lines);
            return lines;
        }

        static void Write(XtraReportBase report, List<string> lines)
        {
            IList rows = report.Rows ?? new object[] { null };
            report.RowIndex = report.Rows != null && report.Rows.Count > 0 ? 0 : -1;
            Emit<ReportHeaderBand>(report, lines);
            foreach (Band b in report.Bands.OfType<GroupHeaderBand>().OrderByDescending(g => g.Level)) Emit(b, lines);
            for (int i = 0; i < rows.Count; i++)
            {
                report.RowIndex = report.Rows == null ? -1 : i;
                Emit<DetailBand>(report, lines);
                foreach (DetailReportBand sub in report.Bands.OfType<DetailReportBand>().OrderBy(d => d.Level))
                    if (sub.Visible && sub.RaiseBeforePrint()) Write(sub, lines);
            }
            foreach (Band b in report.Bands.OfType<GroupFooterBand>().OrderBy(g => g.Level)) Emit(b, lines);
            Emit<ReportFooterBand>(report, lines);
        }

        static void Emit<T>(XtraReportBase report, List<string> lines) where T : Band
        {
            foreach (T band in report.Bands.OfType<T>()) Emit(band, lines);
        }

        static void Emit(Band band, List<string> lines)
        {
            if (!band.Visible || !band.RaiseBeforePrint()) return;
            foreach (XRControl c in band.Controls) EmitControl(c, lines);
        }

        static void EmitControl(XRControl c, List<string> lines)
        {
            if (!c.Visible) return;
            if (c is XRTable table)
            {
                if (!table.RaiseBeforePrint()) return;
                foreach (XRTableRow row in table.Rows)
                {
                    if (!row.Visible || !row.RaiseBeforePrint()) continue;
                    var texts = row.Cells.Select(Evaluate).Where(t => t != null).ToList();
                    if (texts.Any(t => t.Length > 0)) lines.Add(string.Join(" | ", texts));
                }
                return;
            }
            string text = Evaluate(c);
            if (!string.IsNullOrEmpty(text)) lines.Add(text);
            foreach (XRControl child in c.Controls) EmitControl(child, lines);
        }

        /// <summary>Sets a control's bound text, raises its BeforePrint and returns its text (null when cancelled or hidden).</summary>
        static string Evaluate(XRControl c)
        {
            if (!c.Visible) return null;
            XRBinding binding = c.DataBindings["Text"];
            XtraReportBase report = c.Report;
            if (binding != null && report != null)
            {
                XRSummary summary = (c as XRLabel)?.Summary;
                object value = summary != null && summary.Running != SummaryRunning.None
                    ? Total(report, binding.DataMember, summary)
                    : report.GetCurrentColumnValue(binding.DataMember);
                value = c.RaiseEvaluateBinding(binding, value);
                c.Text = Format(!string.IsNullOrEmpty(summary?.FormatString) ? summary.FormatString : binding.FormatString, value);
            }
            if (c is XRPageInfo info) c.Text = string.IsNullOrEmpty(info.Format) ? "1" : string.Format(info.Format, 1, 1);
            return c.RaiseBeforePrint() ? c.Text ?? "" : null;
        }

        static string Format(string format, object value)
        {
            if (value == null) return "";
            if (string.IsNullOrEmpty(format)) return value.ToString();
            try { return string.Format(format, value); }
            catch (FormatException) { return value.ToString(); }
        }

        static object Total(XtraReportBase report, string field, XRSummary summary)
        {
            var values = new List<decimal>();
            int count = 0;
            if (report.Rows != null)
                foreach (object row in report.Rows)
                {
                    object v = DataHelper.GetValue(row, field);
                    count++;
                    if (v == null) continue;
                    try { values.Add(Convert.ToDecimal(v)); } catch (Exception) { }
                }
            switch (summary.Func)
            {
                case SummaryFunc.Count: return count;
                case SummaryFunc.Avg: return values.Count == 0 ? (object)null : values.Average();
                case SummaryFunc.Min: return values.Count == 0 ? (object)null : values.Min();
                case SummaryFunc.Max: return values.Count == 0 ? (object)null : values.Max();
                case SummaryFunc.RecordNumber: return report.RowIndex + 1;
                default: return values.Sum();
            }
        }
    }
}

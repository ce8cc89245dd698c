// Part of a plain stand-in for the DevExpress WinForms suite.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using DevExpress.Utils;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    /// <summary>
    /// Writes a report as pages of text lines: the report header, the group headers, the detail band
    /// once per row (with nested detail reports), the group footers and the report footer. Rows are
    /// sorted by the group fields and a group band is written each time its fields change; a group
    /// header without fields is written once. Bound controls take their field of the current row, or a
    /// total over the group's or the report's rows when they have a Summary; page info shows the page
    /// number and count; a page break of a band starts a new page. BeforePrint is raised for each band
    /// and control just before it is written, and a handler may cancel it.
    /// </summary>
    internal class ReportWriter
    {
        /// <summary>Marks the place of a page info in a line until the page count is known.</summary>
        const char Mark = '\u0001';

        readonly List<List<string>> pages = new List<List<string>> { new List<string>() };
        readonly List<XRPageInfo> pageInfos = new List<XRPageInfo>();

        List<string> Lines => pages[pages.Count - 1];

        public static List<Page> Write(XtraReportBase report)
        {
            var w = new ReportWriter();
            w.WriteReport(report);
            if (w.pages.Count > 1 && w.Lines.Count == 0) w.pages.RemoveAt(w.pages.Count - 1);
            var result = new List<Page>();
            for (int p = 0; p < w.pages.Count; p++)
            {
                int number = p + 1;
                result.Add(new Page(w.pages[p].Select(l => w.FillPageInfo(l, number, w.pages.Count))));
            }
            return result;
        }

        void WriteReport(XtraReportBase report)
        {
            List<GroupHeaderBand> groups = report.Bands.OfType<GroupHeaderBand>().Where(g => g.GroupFields.Count > 0).OrderByDescending(g => g.Level).ToList();
            if (groups.Count > 0 && report.Rows != null) report.Rows = Sort(report.Rows, groups);
            IList rows = report.Rows;
            int count = rows == null ? 0 : rows.Count;
            report.RowIndex = count > 0 ? 0 : -1;
            report.GroupStart = 0;
            report.GroupEnd = count;
            Emit<ReportHeaderBand>(report);
            foreach (GroupHeaderBand b in report.Bands.OfType<GroupHeaderBand>().Where(g => g.GroupFields.Count == 0).OrderByDescending(g => g.Level)) Emit(b);
            if (rows == null) WriteDetail(report);
            for (int i = 0; i < count; i++)
            {
                int first = i == 0 ? 0 : FirstChange(rows, groups, i - 1, i);
                for (int k = first; k < groups.Count; k++)
                {
                    report.RowIndex = i;
                    report.GroupStart = i;
                    report.GroupEnd = GroupEnd(rows, groups, k, i);
                    Emit(groups[k]);
                }
                report.RowIndex = i;
                WriteDetail(report);
                int last = i == count - 1 ? 0 : FirstChange(rows, groups, i, i + 1);
                for (int k = groups.Count - 1; k >= last; k--)
                {
                    report.RowIndex = i;
                    report.GroupStart = GroupStart(rows, groups, k, i);
                    report.GroupEnd = i + 1;
                    foreach (GroupFooterBand f in report.Bands.OfType<GroupFooterBand>().Where(f => f.Level == groups[k].Level)) Emit(f);
                }
            }
            report.GroupStart = 0;
            report.GroupEnd = count;
            var levels = groups.Select(g => g.Level).ToList();
            foreach (GroupFooterBand b in report.Bands.OfType<GroupFooterBand>().Where(f => !levels.Contains(f.Level)).OrderBy(g => g.Level)) Emit(b);
            Emit<ReportFooterBand>(report);
        }

        void WriteDetail(XtraReportBase report)
        {
            Emit<DetailBand>(report);
            foreach (DetailReportBand sub in report.Bands.OfType<DetailReportBand>().OrderBy(d => d.Level))
                if (sub.Visible && sub.RaiseBeforePrint()) WriteReport(sub);
        }

        /// <summary>The rows sorted by the group fields, outermost group first (a stable sort).</summary>
        static IList Sort(IList rows, List<GroupHeaderBand> groups)
        {
            IEnumerable<object> items = rows.Cast<object>();
            IOrderedEnumerable<object> sorted = null;
            foreach (GroupField f in groups.SelectMany(g => g.GroupFields))
            {
                if (f.SortOrder == XRColumnSortOrder.None) continue;
                Func<object, object> key = r => DataHelper.GetValue(r, f.FieldName);
                bool up = f.SortOrder == XRColumnSortOrder.Ascending;
                if (sorted == null) sorted = up ? items.OrderBy(key, KeyComparer.Instance) : items.OrderByDescending(key, KeyComparer.Instance);
                else sorted = up ? sorted.ThenBy(key, KeyComparer.Instance) : sorted.ThenByDescending(key, KeyComparer.Instance);
            }
            return sorted == null ? rows : sorted.ToList();
        }

        /// <summary>The outermost group (index into groups) whose fields differ between rows a and b; groups.Count when none does.</summary>
        static int FirstChange(IList rows, List<GroupHeaderBand> groups, int a, int b)
        {
            for (int k = 0; k < groups.Count; k++)
                foreach (GroupField f in groups[k].GroupFields)
                    if (!Equals(DataHelper.GetValue(rows[a], f.FieldName), DataHelper.GetValue(rows[b], f.FieldName))) return k;
            return groups.Count;
        }

        static int GroupEnd(IList rows, List<GroupHeaderBand> groups, int k, int i)
        {
            int j = i + 1;
            while (j < rows.Count && FirstChange(rows, groups, i, j) > k) j++;
            return j;
        }

        static int GroupStart(IList rows, List<GroupHeaderBand> groups, int k, int i)
        {
            int j = i;
            while (j > 0 && FirstChange(rows, groups, j - 1, i) > k) j--;
            return j;
        }

        void Emit<T>(XtraReportBase report) where T : Band
        {
            foreach (T band in report.Bands.OfType<T>()) Emit(band);
        }

        void Emit(Band band)
        {
            if (!band.Visible || !band.RaiseBeforePrint()) return;
            if (band.PageBreak == PageBreak.BeforeBand || band.PageBreak == PageBreak.BeforeBandExceptFirstEntry) NewPage();
            foreach (XRControl c in band.Controls) EmitControl(c);
            if (band.PageBreak == PageBreak.AfterBand || band.PageBreak == PageBreak.AfterBandExceptLastEntry) NewPage();
        }

        void NewPage()
        {
            if (Lines.Count > 0) pages.Add(new List<string>());
        }

        void EmitControl(XRControl c)
        {
            if (!c.Visible) return;
            if (c is XRTable table)
            {
                if (!table.RaiseBeforePrint()) return;
                foreach (XRTableRow row in table.Rows)
                {
                    if (!row.Visible || !row.RaiseBeforePrint()) continue;
                    var texts = row.Cells.Select(CellText).Where(t => t != null).ToList();
                    if (texts.Any(t => t.Length > 0)) Lines.Add(string.Join(" | ", texts));
                }
                return;
            }
            string text = Evaluate(c);
            if (!string.IsNullOrEmpty(text)) Lines.Add(text);
            foreach (XRControl child in c.Controls) EmitControl(child);
        }

        /// <summary>A cell's text followed by the texts of the controls placed in it (a barcode in a label cell).</summary>
        string CellText(XRTableCell cell)
        {
            string text = Evaluate(cell);
            if (text == null) return null;
            var parts = new List<string> { text };
            parts.AddRange(cell.Controls.Cast<XRControl>().Select(Evaluate).Where(s => !string.IsNullOrEmpty(s)));
            return string.Join(" ", parts.Where(s => s.Length > 0));
        }

        /// <summary>Sets a control's bound text, raises its BeforePrint and returns its text (null when cancelled or hidden).</summary>
        string Evaluate(XRControl c)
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
            if (c is XRPageInfo info)
            {
                pageInfos.Add(info);
                c.Text = Mark + (pageInfos.Count - 1).ToString() + Mark;
            }
            return c.RaiseBeforePrint() ? c.Text ?? "" : null;
        }

        string FillPageInfo(string line, int page, int count)
        {
            if (line.IndexOf(Mark) < 0) return line;
            string[] parts = line.Split(Mark);
            var sb = new StringBuilder();
            for (int i = 0; i < parts.Length; i++)
            {
                if (i % 2 == 0) { sb.Append(parts[i]); continue; }
                string format = pageInfos[int.Parse(parts[i])].Format;
                sb.Append(string.IsNullOrEmpty(format) ? page.ToString() : string.Format(format, page, count));
            }
            return sb.ToString();
        }

        static string Format(string format, object value)
        {
            if (value == null) return "";
            if (string.IsNullOrEmpty(format)) return value.ToString();
            try { return string.Format(format, value); }
            catch (FormatException) { return value.ToString(); }
        }

        /// <summary>A summary over the rows of the current group (Running Group) or of the report.</summary>
        static object Total(XtraReportBase report, string field, XRSummary summary)
        {
            bool group = summary.Running == SummaryRunning.Group;
            int start = group ? report.GroupStart : 0;
            int end = report.Rows == null ? 0 : group ? Math.Min(report.GroupEnd, report.Rows.Count) : report.Rows.Count;
            var values = new List<decimal>();
            for (int i = start; i < end; i++)
            {
                object v = DataHelper.GetValue(report.Rows[i], field);
                if (v == null) continue;
                try { values.Add(Convert.ToDecimal(v)); } catch (Exception) { }
            }
            switch (summary.Func)
            {
                case SummaryFunc.Count: return end - start;
                case SummaryFunc.Avg: return values.Count == 0 ? (object)null : values.Average();
                case SummaryFunc.Min: return values.Count == 0 ? (object)null : values.Min();
                case SummaryFunc.Max: return values.Count == 0 ? (object)null : values.Max();
                case SummaryFunc.RecordNumber: return report.RowIndex - start + 1;
                default: return values.Sum();
            }
        }

        /// <summary>Orders group values: nulls first, then by the values' own order, else by their text.</summary>
        class KeyComparer : IComparer<object>
        {
            public static readonly KeyComparer Instance = new KeyComparer();

            public int Compare(object x, object y)
            {
                if (x == null || y == null) return x == null ? (y == null ? 0 : -1) : 1;
                if (x.GetType() == y.GetType() && x is IComparable cx) return cx.CompareTo(y);
                return string.CompareOrdinal(x.ToString(), y.ToString());
            }
        }
    }
}

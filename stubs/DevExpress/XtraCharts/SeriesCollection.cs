// Part of a plain stand-in for the DevExpress WinForms suite.
using System.Collections.ObjectModel;

namespace DevExpress.XtraCharts
{
    /// <summary>The series of a chart.</summary>
    public class SeriesCollection : Collection<Series>
    {
        readonly ChartControl chart;

        internal SeriesCollection(ChartControl chart) { this.chart = chart; }

        protected override void InsertItem(int index, Series item) { item.Chart = chart; base.InsertItem(index, item); chart.Invalidate(); }
        protected override void ClearItems() { base.ClearItems(); chart.Invalidate(); }
    }
}

// Part of a plain stand-in for the DevExpress WinForms suite.
using System.Collections.Generic;
using System.Linq;
using DevExpress.Utils;

namespace DevExpress.XtraCharts
{
    /// <summary>A named series of points, read from DataSource (ArgumentDataMember and the first value field).</summary>
    public class Series : SeriesBase
    {
        object dataSource;

        public string Name { get; set; } = "";
        /// <summary>The chart holding this series, redrawn when the data changes.</summary>
        internal ChartControl Chart { get; set; }

        public object DataSource { get => dataSource; set { dataSource = value; Chart?.Invalidate(); } }

        /// <summary>The points to draw: argument text and value.</summary>
        internal List<KeyValuePair<string, double>> Points()
        {
            var points = new List<KeyValuePair<string, double>>();
            var rows = DataHelper.ToList(dataSource);
            string valueField = (ValueDataMembersSerializable ?? "").Split(';').FirstOrDefault() ?? "";
            if (rows == null) return points;
            foreach (object row in rows)
            {
                object a = DataHelper.GetValue(row, ArgumentDataMember), v = DataHelper.GetValue(row, valueField);
                double d = 0;
                if (v != null) try { d = System.Convert.ToDouble(v); } catch (System.Exception) { }
                points.Add(new KeyValuePair<string, double>(a?.ToString() ?? "", d));
            }
            return points;
        }
    }
}

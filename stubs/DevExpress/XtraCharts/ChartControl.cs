// Part of a plain stand-in for the DevExpress WinForms suite.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraCharts
{
    /// <summary>
    /// A chart: draws its series over shared arguments, as lines for a LineSeriesView and bars otherwise,
    /// with the titles at their sides and a legend of series names.
    /// </summary>
    public class ChartControl : Control, ISupportInitialize
    {
        static readonly Color[] palette = { Color.SteelBlue, Color.IndianRed, Color.SeaGreen, Color.DarkOrange, Color.MediumPurple, Color.Goldenrod };

        public ChartControl()
        {
            Series = new SeriesCollection(this);
            DoubleBuffered = true;
            BackColor = Color.White;
            ResizeRedraw = true;
        }

        public SeriesCollection Series { get; }
        public SeriesBase SeriesTemplate { get; } = new SeriesBase();
        public ChartTitleCollection Titles { get; } = new ChartTitleCollection();
        public Diagram Diagram { get; set; }

        /// <summary>The designer's way of setting the series.</summary>
        public Series[] SeriesSerializable
        {
            get => Series.ToArray();
            set { Series.Clear(); foreach (Series s in value) Series.Add(s); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            Rectangle area = ClientRectangle;
            area.Inflate(-10, -10);
            foreach (ChartTitle t in Titles)
            {
                Font f = t.Font ?? Font;
                Size s = TextRenderer.MeasureText(t.Text, f);
                switch (t.Dock)
                {
                    case ChartTitleDockStyle.Top: TextRenderer.DrawText(g, t.Text, f, new Rectangle(area.X, area.Y, area.Width, s.Height), ForeColor); area.Y += s.Height; area.Height -= s.Height; break;
                    case ChartTitleDockStyle.Bottom: area.Height -= s.Height; TextRenderer.DrawText(g, t.Text, f, new Rectangle(area.X, area.Bottom, area.Width, s.Height), ForeColor); break;
                    case ChartTitleDockStyle.Left: TextRenderer.DrawText(g, t.Text, f, new Point(area.X, area.Y + area.Height / 2), ForeColor); area.X += s.Width + 4; area.Width -= s.Width + 4; break;
                    default: area.Width -= s.Width + 4; TextRenderer.DrawText(g, t.Text, f, new Point(area.Right + 4, area.Y + area.Height / 2), ForeColor); break;
                }
            }
            var data = Series.Select(s => s.Points()).ToList();
            var args = data.SelectMany(p => p.Select(x => x.Key)).Distinct().ToList();
            // Here the value axis always spans 0 to the largest value, at least 1, and only the
            // top value is labelled. XtraCharts chooses its own axis range and labels.
            double max = Math.Max(1, data.SelectMany(p => p.Select(x => x.Value)).DefaultIfEmpty(0).Max());
            int legendHeight = Font.Height + 4;
            var plot = new Rectangle(area.X + 40, area.Y + legendHeight, area.Width - 40, area.Height - legendHeight - Font.Height - 4);
            if (plot.Width <= 0 || plot.Height <= 0 || args.Count == 0) return;
            g.DrawLine(Pens.Gray, plot.Left, plot.Bottom, plot.Right, plot.Bottom);
            g.DrawLine(Pens.Gray, plot.Left, plot.Top, plot.Left, plot.Bottom);
            TextRenderer.DrawText(g, max.ToString("#,0.##"), Font, new Point(area.X, plot.Top), ForeColor);
            float step = (float)plot.Width / args.Count;
            for (int i = 0; i < args.Count; i++)
                TextRenderer.DrawText(g, args[i], Font, new Rectangle((int)(plot.Left + i * step), plot.Bottom + 2, (int)step, Font.Height), ForeColor, TextFormatFlags.HorizontalCenter);
            int legendX = plot.Left;
            for (int s = 0; s < Series.Count; s++)
            {
                Color c = Series[s].View != null && !Series[s].View.Color.IsEmpty ? Series[s].View.Color : palette[s % palette.Length];
                using (var brush = new SolidBrush(c))
                using (var pen = new Pen(c, 2))
                {
                    g.FillRectangle(brush, legendX, area.Y + 2, 10, 10);
                    TextRenderer.DrawText(g, Series[s].Name, Font, new Point(legendX + 14, area.Y), ForeColor);
                    legendX += 24 + TextRenderer.MeasureText(Series[s].Name, Font).Width;
                    var points = data[s].Select(p => new PointF(plot.Left + (args.IndexOf(p.Key) + 0.5f) * step, (float)(plot.Bottom - p.Value / max * plot.Height))).ToArray();
                    // Every view other than LineSeriesView is drawn here as side-by-side bars, so
                    // area, point or pie views also come out as bars. XtraCharts instead draws
                    // each view type in its own style.
                    if (Series[s].View is LineSeriesView) { if (points.Length > 1) g.DrawLines(pen, points); }
                    else
                    {
                        float w = step * 0.8f / Math.Max(1, Series.Count);
                        foreach (PointF p in points) g.FillRectangle(brush, p.X - step * 0.4f + s * w, p.Y, w, plot.Bottom - p.Y);
                    }
                }
            }
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { Invalidate(); }
    }
}

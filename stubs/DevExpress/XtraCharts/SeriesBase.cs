// Part of a plain stand-in for the DevExpress WinForms suite.
namespace DevExpress.XtraCharts
{
    /// <summary>Settings shared by series (and the template of series made from data).</summary>
    public class SeriesBase : ChartElement
    {
        public SeriesLabelBase Label { get; set; }
        public SeriesViewBase View { get; set; }
        public string ArgumentDataMember { get; set; } = "";
        /// <summary>The fields giving the values, separated by semicolons.</summary>
        public string ValueDataMembersSerializable { get; set; } = "";
        public PointOptions PointOptions { get; set; } = new PointOptions();
        public PointOptions LegendPointOptions { get; set; } = new PointOptions();
        public bool SynchronizePointOptions { get; set; } = true;
    }
}

// Part of a plain stand-in for the DevExpress WinForms suite.
namespace DevExpress.XtraCharts
{
    /// <summary>How values are written in labels.</summary>
    public class NumericOptions
    {
        public NumericFormat Format { get; set; }
    }
}

// Part of a plain stand-in for the DevExpress WinForms suite.
namespace DevExpress.XtraCharts
{
    public enum ChartTitleDockStyle { Top, Bottom, Left, Right }
    public enum NumericFormat { General, Scientific, FixedPoint, Currency, Percent, Number }
    public enum PointView { Argument, Values, ArgumentAndValues, SeriesName, Undefined }
}

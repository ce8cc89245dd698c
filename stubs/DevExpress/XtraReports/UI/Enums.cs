// Part of a plain stand-in for the DevExpress WinForms suite.
namespace DevExpress.XtraReports.UI
{
    public enum PageBreak { None, BeforeBand, AfterBand, BeforeBandExceptFirstEntry, AfterBandExceptLastEntry }
    public enum SummaryRunning { None, Group, Page, Report }
    public enum SummaryFunc { Sum, Avg, Count, Min, Max, RecordNumber }
    public enum XRColumnSortOrder { None, Ascending, Descending }
}

// Part of a plain stand-in for the DevExpress WinForms suite.
namespace DevExpress.XtraReports.UI
{
    /// <summary>Makes a bound control show a total (sum, average...) of its field instead of the current value.</summary>
    public class XRSummary
    {
        public XRSummary(SummaryRunning running, SummaryFunc func, string formatString)
        {
            Running = running;
            Func = func;
            FormatString = formatString ?? "";
        }

        public SummaryRunning Running { get; }
        public SummaryFunc Func { get; }
        public string FormatString { get; } = "";
    }
}

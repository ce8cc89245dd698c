using System;

namespace SOLLATO.CONGCUINAN
{
    public delegate void PrintviewEventHandler(object sender, PrintviewEventArgs e);

    /// <summary>The report (rptReports row) chosen for preview in the catalogue.</summary>
    public class PrintviewEventArgs : EventArgs
    {
        public PrintviewEventArgs(int reportID, string reportName)
        {
            ReportID = reportID;
            ReportName = reportName;
        }

        public int ReportID { get; private set; }
        public string ReportName { get; private set; }
    }
}

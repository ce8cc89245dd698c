using System;

namespace SOLLATO.CONGCUINAN
{
    public delegate void EditButtonClickEventHandler(object sender, EditButtonClickEventArgs e);

    /// <summary>The report whose layout is to be edited; the handler gives the report to edit in Report.</summary>
    public class EditButtonClickEventArgs : EventArgs
    {
        public EditButtonClickEventArgs(int reportID)
        {
            ReportID = reportID;
        }

        public int ReportID { get; private set; }
        public DevExpress.XtraReports.UI.XtraReport Report { get; set; }
    }
}

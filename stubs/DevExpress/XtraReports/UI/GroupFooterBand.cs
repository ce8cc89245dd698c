// Part of a plain stand-in for the DevExpress WinForms suite.
namespace DevExpress.XtraReports.UI
{
    /// <summary>The part written after a group of rows; Level orders nested groups.</summary>
    public class GroupFooterBand : Band
    {
        public int Level { get; set; }
    }
}

// Part of a plain stand-in for the DevExpress WinForms suite.
namespace DevExpress.XtraReports.UI
{
    /// <summary>The part written before a group of rows; Level orders nested groups.</summary>
    public class GroupHeaderBand : Band
    {
        public int Level { get; set; }
    }
}

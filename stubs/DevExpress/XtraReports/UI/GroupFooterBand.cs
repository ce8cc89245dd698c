// Part of a plain stand-in for the DevExpress WinForms suite.
namespace DevExpress.XtraReports.UI
{
    /// <summary>The part written after a group of rows: the group header band of the same Level.</summary>
    public class GroupFooterBand : Band
    {
        public int Level { get; set; }
    }
}

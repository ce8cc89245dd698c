// Part of a plain stand-in for the DevExpress WinForms suite.
namespace DevExpress.XtraReports.UI
{
    /// <summary>
    /// The part written before a group of rows; Level orders nested groups (the highest level is the
    /// outermost). Without GroupFields it is written once, before all rows.
    /// </summary>
    public class GroupHeaderBand : Band
    {
        public int Level { get; set; }
        public GroupFieldCollection GroupFields { get; } = new GroupFieldCollection();
    }
}

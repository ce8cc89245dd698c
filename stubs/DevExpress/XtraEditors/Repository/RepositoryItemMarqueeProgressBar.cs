// Part of a plain stand-in for the DevExpress WinForms suite.
namespace DevExpress.XtraEditors.Repository
{
    /// <summary>Settings of a moving "busy" bar shown in a bar.</summary>
    public class RepositoryItemMarqueeProgressBar : RepositoryItem
    {
    }
}

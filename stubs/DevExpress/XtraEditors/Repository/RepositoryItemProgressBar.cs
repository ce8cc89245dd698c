// Part of a plain stand-in for the DevExpress WinForms suite.
namespace DevExpress.XtraEditors.Repository
{
    /// <summary>Settings of a progress bar shown in a bar or grid cell.</summary>
    public class RepositoryItemProgressBar : RepositoryItem
    {
    }
}

// Part of a plain stand-in for the DevExpress WinForms suite.
namespace DevExpress.XtraEditors.Repository
{
    /// <summary>Settings of a time editor, used for the time part of a DateEdit's calendar.</summary>
    public class RepositoryItemTimeEdit : RepositoryItemButtonEdit
    {
    }
}

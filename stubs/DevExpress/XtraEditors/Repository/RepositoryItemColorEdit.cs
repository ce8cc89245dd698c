// Part of a plain stand-in for the DevExpress WinForms suite.
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>Settings of a color editor in a grid cell; colors may be stored as integers.</summary>
    public class RepositoryItemColorEdit : RepositoryItemPopupBase
    {
        public bool StoreColorAsInteger { get; set; }
        public ColorText ColorText { get; set; }
    }
}

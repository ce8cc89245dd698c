// Part of a plain stand-in for the DevExpress WinForms suite.
namespace DevExpress.XtraEditors.Repository
{
    /// <summary>Settings of a picture shown in a bar or grid cell.</summary>
    public class RepositoryItemPictureEdit : RepositoryItem
    {
        /// <summary>A picture is not shown as text.</summary>
        internal override string GetDisplayText(object value) { return value is System.Drawing.Image ? "" : base.GetDisplayText(value); }
    }
}

// Part of a plain stand-in for the DevExpress WinForms suite.
namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>What the user may rearrange in a grid view; stored and ignored.</summary>
    public class GridOptionsCustomization
    {
        public bool AllowGroup { get; set; } = true;
    }
}

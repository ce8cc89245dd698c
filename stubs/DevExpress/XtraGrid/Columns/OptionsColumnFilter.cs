// Part of a plain stand-in for the DevExpress WinForms suite.
namespace DevExpress.XtraGrid.Columns
{
    /// <summary>How a column is filtered; stored and ignored.</summary>
    public class OptionsColumnFilter
    {
        public AutoFilterCondition AutoFilterCondition { get; set; }
    }
}

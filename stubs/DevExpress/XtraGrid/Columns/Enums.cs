// Part of a plain stand-in for the DevExpress WinForms suite.
namespace DevExpress.XtraGrid.Columns
{
    public enum AutoFilterCondition { Default, Like, Equals, Contains, BeginsWith }
}

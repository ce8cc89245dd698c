// Part of a plain stand-in for the DevExpress WinForms suite.
namespace DevExpress.Data
{
    public enum SummaryItemType { Sum, Min, Max, Count, Average, Custom, None }
}

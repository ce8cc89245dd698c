// Part of a plain stand-in for the DevExpress WinForms suite.
namespace DevExpress.XtraReports.UI
{
    public delegate void BindingEventHandler(object sender, BindingEventArgs e);
}

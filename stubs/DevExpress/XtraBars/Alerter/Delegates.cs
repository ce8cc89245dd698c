// Part of a plain stand-in for the DevExpress WinForms suite.
namespace DevExpress.XtraBars.Alerter
{
    public delegate void AlertClickEventHandler(object sender, AlertClickEventArgs e);
    public delegate void AlertButtonClickEventHandler(object sender, AlertButtonClickEventArgs e);
    public delegate void AlertFormClosingEventHandler(object sender, AlertFormClosingEventArgs e);
}

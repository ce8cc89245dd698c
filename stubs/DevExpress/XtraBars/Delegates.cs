// Part of a plain stand-in for the DevExpress WinForms suite.
namespace DevExpress.XtraBars
{
    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);
}

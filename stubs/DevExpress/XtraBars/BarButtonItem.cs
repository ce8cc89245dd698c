// Part of a plain stand-in for the DevExpress WinForms suite.
namespace DevExpress.XtraBars
{
    /// <summary>A button in a bar or menu.</summary>
    public class BarButtonItem : BarItem
    {
    }
}

// Part of a plain stand-in for the DevExpress WinForms suite.
namespace DevExpress.XtraEditors.Mask
{
    /// <summary>An editor's input mask; its EditMask is used as the display format of numbers and dates.</summary>
    public class MaskProperties
    {
        public string EditMask { get; set; } = "";
    }
}

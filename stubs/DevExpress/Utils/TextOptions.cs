// Part of a plain stand-in for the DevExpress WinForms suite.
namespace DevExpress.Utils
{
    /// <summary>Text alignment and wrapping of an appearance.</summary>
    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
    }
}

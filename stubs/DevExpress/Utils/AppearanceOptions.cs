// Part of a plain stand-in for the DevExpress WinForms suite.
namespace DevExpress.Utils
{
    /// <summary>Which looks of an appearance are used; stored and ignored.</summary>
    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseTextOptions { get; set; }
    }
}

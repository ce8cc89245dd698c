// Part of a plain stand-in for the DevExpress WinForms suite.
namespace DevExpress.XtraReports.UI
{
    /// <summary>Whether a control's own look wins over its style; stored and ignored.</summary>
    public class StylePriority
    {
        public bool UseFont { get; set; } = true;
        public bool UseTextAlignment { get; set; } = true;
        public bool UseBorders { get; set; } = true;
        public bool UsePadding { get; set; } = true;
        public bool UseBackColor { get; set; } = true;
    }
}

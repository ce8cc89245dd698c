// Part of a plain stand-in for the DevExpress WinForms suite.
namespace DevExpress.Utils.Drawing
{
    /// <summary>What a row header (indicator) cell shows; a handler may set DisplayText.</summary>
    public class IndicatorObjectInfoArgs
    {
        public bool IsRowIndicator { get; internal set; } = true;
        public string DisplayText { get; set; }
    }
}

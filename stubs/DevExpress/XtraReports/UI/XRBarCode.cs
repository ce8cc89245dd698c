// Part of a plain stand-in for the DevExpress WinForms suite.
using DevExpress.XtraPrinting.BarCode;

namespace DevExpress.XtraReports.UI
{
    /// <summary>A bar code of Text in a report; written as its text here.</summary>
    public class XRBarCode : XRControl
    {
        public BarCodeGeneratorBase Symbology { get; set; } = new Code128Generator();
        public bool ShowText { get; set; } = true;
    }
}

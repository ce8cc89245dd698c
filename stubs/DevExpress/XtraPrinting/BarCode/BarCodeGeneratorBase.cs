// Part of a plain stand-in for the DevExpress WinForms suite.
namespace DevExpress.XtraPrinting.BarCode
{
    /// <summary>A kind of bar code (symbology).</summary>
    public class BarCodeGeneratorBase
    {
    }
}

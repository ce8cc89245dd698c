// Part of a plain stand-in for the DevExpress WinForms suite.
namespace DevExpress.XtraPrinting.BarCode
{
    /// <summary>The Code 128 symbology.</summary>
    public class Code128Generator : BarCodeGeneratorBase
    {
    }
}

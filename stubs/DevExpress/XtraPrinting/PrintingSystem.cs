// Part of a plain stand-in for the DevExpress WinForms suite.
namespace DevExpress.XtraPrinting
{
    /// <summary>The document settings of a report.</summary>
    public class PrintingSystem
    {
        public bool ContinuousPageNumbering { get; set; }
    }
}

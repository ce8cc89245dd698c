// Part of a plain stand-in for the DevExpress WinForms suite.
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraVerticalGrid
{
    /// <summary>A grid showing a record's fields as rows; the program only declares one.</summary>
    public class VGridControl : Control, ISupportInitialize
    {
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}

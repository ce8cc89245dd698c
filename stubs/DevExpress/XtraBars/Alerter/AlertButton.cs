// Part of a plain stand-in for the DevExpress WinForms suite.
using System.Drawing;

namespace DevExpress.XtraBars.Alerter
{
    /// <summary>A button on every alert window of an alert control.</summary>
    public class AlertButton
    {
        public string Name { get; set; } = "";
        public string Hint { get; set; }
        public Image Image { get; set; }
        public int ImageIndex { get; set; } = -1;
        public bool Visible { get; set; } = true;
    }
}

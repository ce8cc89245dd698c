// Part of a plain stand-in for the DevExpress WinForms suite.
using System.Drawing;

namespace DevExpress.XtraBars.Alerter
{
    /// <summary>What an alert window shows, and a tag for the handlers.</summary>
    public class AlertInfo
    {
        public AlertInfo(string caption, string text, string hotTrackedText, Image image)
        {
            Caption = caption;
            Text = text;
            Image = image;
        }

        public string Caption { get; set; }
        public string Text { get; set; }
        public Image Image { get; set; }
        public object Tag { get; set; }
    }
}

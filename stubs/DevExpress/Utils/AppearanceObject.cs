// Part of a plain stand-in for the DevExpress WinForms suite.
using System.Drawing;

namespace DevExpress.Utils
{
    /// <summary>Colors and font of a part of a control; the grid applies them to its cells, elsewhere they are stored.</summary>
    public class AppearanceObject
    {
        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }
        public Font Font { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
    }
}

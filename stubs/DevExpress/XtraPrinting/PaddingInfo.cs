// Part of a plain stand-in for the DevExpress WinForms suite.
namespace DevExpress.XtraPrinting
{
    /// <summary>The inner spacing of a report control, in units of Dpi.</summary>
    public struct PaddingInfo
    {
        public PaddingInfo(int left, int right, int top, int bottom) : this(left, right, top, bottom, 100f) { }

        public PaddingInfo(int left, int right, int top, int bottom, float dpi)
        {
            Left = left; Right = right; Top = top; Bottom = bottom; Dpi = dpi;
        }

        public int Left { get; set; }
        public int Right { get; set; }
        public int Top { get; set; }
        public int Bottom { get; set; }
        public float Dpi { get; set; }
    }
}

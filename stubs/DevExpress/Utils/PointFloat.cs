// Part of a plain stand-in for the DevExpress WinForms suite.
namespace DevExpress.Utils
{
    /// <summary>A point with float coordinates, used to place report controls.</summary>
    public struct PointFloat
    {
        public PointFloat(float x, float y) { X = x; Y = y; }
        public float X { get; set; }
        public float Y { get; set; }
    }
}

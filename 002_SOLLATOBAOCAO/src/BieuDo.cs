namespace SOLLATO.BAOCAO
{
    /// <summary>
    /// One point of a chart: the day (or month) on the X axis and the count on the Y axis.
    /// </summary>
    public class BieuDo
    {
        public int Thang { get; set; }
        public int SoLuong { get; set; }
    }
}

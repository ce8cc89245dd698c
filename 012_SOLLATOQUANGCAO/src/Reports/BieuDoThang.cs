/*
 * Value-type record of one nullable int and three nullable decimals, with no logic.
 */
namespace SOLLATO.QUANGCAO.Reports
{
    /// <summary>
    /// Being a struct, each assignment copies all four values.
    /// </summary>
    struct BieuDoThang
    {
        public int? Thang { get; set; }
        public decimal? SoLuong { get; set; }
        public decimal? SoLuongTC { get; set; }
        public decimal? SoLuongKTC { get; set; }
    }
}

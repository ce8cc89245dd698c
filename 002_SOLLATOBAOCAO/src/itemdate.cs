/*
 * A plain data holder whose six properties are all nullable, so any value may be unset.
 */
namespace SOLLATO.BAOCAO
{
  public class itemdate
  {
      public int? STT { get; set; }
      public int? MaNguon { get; set; }
      public string TenNguon { get; set; }
      public int? SoDonHang { get; set; }
      public decimal? doanhso { get; set; }
      public decimal? TyLe { get; set; }
  }
}

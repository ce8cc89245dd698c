/*
 * A data row with only auto-properties and no logic, holding a product's serial number, id, name,
 * SoDonHang, revenue and ratio.
 */
using SOLLATO.THUVIEN;
using SOLLATO.DULIEU;
using System.Data.Linq;
using DevExpress.XtraPrinting;
namespace SOLLATO.BAOCAO {
        public class itemDoanhThuTheoSP {
            /// <summary>
            /// Every numeric field is nullable, so a missing value stays null instead of zero.
            /// </summary>
            public int? SerialNumber { get; set; }
            public int? ProductId { get; set; }
            public string ProductName { get; set; }
            public int? SoDonHang { get; set; }
            public decimal? Revenue { get; set; }
            public decimal? Ratio { get; set; }

        }
}

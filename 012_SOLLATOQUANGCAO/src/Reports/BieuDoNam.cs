/*
 * Holds one row of a yearly result table: a nullable year plus three nullable decimal quantities.
 */
namespace SOLLATO.QUANGCAO.Reports {
    #region Bảng kết quả
    /// <summary>
    /// As a struct, assigning a row copies it, so edits to a copy leave the original row unchanged.
    /// </summary>
    internal struct BieuDoNam {
        public System.Nullable<int> Nam { get; set; }
        public System.Nullable<decimal> SoLuong { get; set; }
        public System.Nullable<decimal> SoLuongTC { get; set; }
        public System.Nullable<decimal> SoLuongKTC { get; set; }
    }
    #endregion
}

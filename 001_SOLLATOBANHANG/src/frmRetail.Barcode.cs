using SOLLATO.DULIEU;
using DevExpress.Data.Filtering;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraRichEdit;
using System;

namespace SOLLATO.BANHANG
{
    public partial class frmRetail : XtraForm
    {
        /// <summary>
        /// Only the typed text is trimmed, so stored barcodes with surrounding spaces never match;
        /// a null MaVach never matches.
        /// </summary>
        private bool TimKiemMaVach(SanPhamItem p) => p.MaVach?.ToLower() == txtMaVach.Text.Trim().ToLower();

        private static int SelectID(SanPhamItem p) => p.ID;
    }

    internal class SanPhamItem
    {
        public int ID { get; set; }
        public string MaVach { get; set; }
        public string MaSP { get; set; }
        public string TenSP { get; set; }
        /// <summary>
        /// May be null.
        /// </summary>
        public decimal? GiaBan { get; set; }
    }
}

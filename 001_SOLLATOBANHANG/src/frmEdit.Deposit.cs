/*
 * Cancels the deposit on the current record. It finds receipt detail rows linked to this.ID whose
 * receipt has MaLPT 2, asks for confirmation, clears their link, saves, and recalculates the
 * amount due.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using SOLLATO.DULIEU;
using DevExpress.XtraReports.UI;
using DevExpress.XtraBars;
using SOLLATO.CONGCU;
using SOLLATO.NGONNGU;
using SOLLATO.THUVIEN;
using DevExpress.XtraGrid.Columns;

namespace SOLLATO.BANHANG
{
    public partial class frmEdit : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Hủy đặt cọc
        /// </summary>
        private void itemDatCocCancel_ItemClick(object sender, ItemClickEventArgs e)
        {
            // ToList runs the query once, so the count check and the loop both use the same set of
            // rows.
            var ls = (from ct in db.bhptChiTiets join pt in db.bhPhieuThus on ct.MaPT equals pt.ID
                      where ct.MaBH == this.ID && pt.MaLPT == 2
                      select new { ct, pt }).ToList();
            if (ls.Count > 0)
            {
                if (DialogBox.Question("Bạn có chắc chắn hủy phiếu đặt cọc không?") == DialogResult.No) return;
                foreach (var p in ls)
                {
                    // Each row is fetched again by ID; Single throws if no row or more than one
                    // row matches.
                    var o = db.bhptChiTiets.Single(a => a.ID == p.ct.ID);
                    // Clearing MaBH only unlinks the row from this record; the receipt itself is
                    // not deleted.
                    o.MaBH = null;
                }
                db.SubmitChanges();
                DialogBox.Infomation("Đã hủy phiếu đặt cọc thành công!");
                TinhTienPhaiThu();
                // Disabling the item stops the same cancellation from being run twice.
                this.itemDatCocCancel.Enabled = false;
            }
            else
            {
                // No matching rows were found, so nothing is changed or saved.
                DialogBox.Error("Bạn chưa sử dụng phiếu đặt cọc!");
            }
        }
    }
}

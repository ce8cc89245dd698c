/*
 * Handles the deposit-cancel button: after confirmation, it unlinks every matching payment-voucher
 * detail row from the current record, saves, then calls TinhTienPhaiTra and disables the button.
 */
using System;
using System.Linq;
using SOLLATO.THUVIEN;
using DevExpress.XtraBars;
using SOLLATO.DULIEU;
using DevExpress.XtraEditors;
using SOLLATO.CONGCU;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraEditors.Repository;
using SOLLATO.LUUTRU;
using System.Windows.Forms;

namespace SOLLATO.MUA
{
    public partial class frmEdit : XtraForm
    {
        private void itemDatCocCancel_ItemClick(object sender, ItemClickEventArgs e)
        {
            // A detail row qualifies only when its MaMH equals this.ID and its parent voucher in
            // mhPhieuChis has MaLPC 2.
            var D = from ct in db.mhpcChiTiets
                    join pt in db.mhPhieuChis on ct.MaPC equals pt.ID
                    where ct.MaMH == this.ID && pt.MaLPC == 2
                    select new { ID = ct.ID };
            var list = D.ToList();
            // The confirmation is asked only when matching rows exist; with none, an error is
            // shown and nothing changes.
            if (list.Count > 0)
            {
                if (DialogBox.Question("Bạn có chắc chắn hủy phiếu đặt cọc không?") == DialogResult.No)
                    return;

                foreach (var item in list)
                {
                    var lpcchitiet = db.mhpcChiTiets.Single(p => p.ID == item.ID);
                    // Rows are unlinked, not deleted, and stay pending until SubmitChanges.
                    lpcchitiet.MaMH = null;
                }
                db.SubmitChanges();

                DialogBox.Infomation("Đã hủy phiếu đặt cọc thành công!");
                // Runs only after SubmitChanges returns without throwing.
                TinhTienPhaiTra();
                itemDatCocCancel.Enabled = false;
            }
            else
            {
                DialogBox.Error("Bạn chưa sử dụng phiếu đặt cọc!");
            }
        }
    }
}

/*
 * Handles the click events of the main window's ribbon items, one handler per item, grouped by
 * area: products, customers, regions, sales opportunities, promotions, quotes, contracts, tasks,
 * appointments, advertising, documents and reports. Each handler takes one of two paths. Either it
 * builds a new control and passes it to LoadForm with a caption and sometimes an icon, or it opens
 * a dialog modally. The add-new handlers chain the two: they show an edit dialog and load the
 * matching list control only when that dialog reports a save. Handlers read no shared fields and
 * create their forms and controls anew on each click.
 */
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using SOLLATO.CONGVIEC.Reports;
using SOLLATO.HOPDONG;
using SOLLATO.HOPDONG.Debts;
using SOLLATO.KHUYENMAI.DoiThuong;
using SOLLATO.KHUYENMAI.Score;
using SOLLATO.KHUYENMAI.VipCard;
using SOLLATO.QUANGCAO.Mail;
using SOLLATO.QUANGCAO.Mail.Collected;
using SOLLATO.QUANGCAO.SMS;
using SOLLATO.QUANGCAO.Reports;
using SOLLATO.SANPHAM;
using SOLLATO.SOQUY.Input;
using SOLLATO.SOQUY.Output;
using SOLLATO.THUVIEN.Other;
using SOLLATO.KHUYENMAI;
using SOLLATO.KHACHHANG;
using SOLLATO.KHACHHANG.Contact;
using SOLLATO.TAILIEU;
using SOLLATO.NHUCAU;
using RALSAREL.CongViec.LichHen;
using SOLLATO.BAOGIA;
using RALSAREL.Properties;
using SOLLATO.CONGVIEC.NhiemVu;
namespace RALSAREL
{
    public partial class FormMain : RibbonForm
    {
        #region [San pham]

        private void itemThemSP_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The using block disposes the dialog when the handler is done with it, because a form
            // shown with ShowDialog is hidden on close, not disposed. No owner is passed, so the
            // currently active window becomes its owner.
            using (SOLLATO.SANPHAM.frmEdit frm = new SOLLATO.SANPHAM.frmEdit())
            {
                frm.ShowDialog();
                // The DialogResult property read here holds the same value that ShowDialog
                // returned. Any result other than OK leaves the workspace untouched.
                if (frm.DialogResult == DialogResult.OK)
                {
                    // The list is titled with the list item's caption, while the list handler
                    // below passes a literal title instead.
                    LoadForm(new ctlManagerProduct(), itemDanhSachSP.Caption, Resources.list3);
                }
            }
        }
        private void itemDanhSachSP_ItemClick(object sender, ItemClickEventArgs e)
        {
            // A new ctlManagerProduct is built on every click, so each visit starts from a fresh
            // instance rather than one kept from an earlier click.
            LoadForm(new ctlManagerProduct(), "Danh sách sản phầm", Resources.list3);
        }
        #endregion
        #region [Khach hang]
        private void itemThemKH_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The customer dialog reports success through its IsSave flag rather than
            // DialogResult. The flag is read inside the using block, after the dialog has closed
            // but before it is disposed.
            using (var frm = new SOLLATO.KHACHHANG.frmEdit())
            {
                // Passing this makes the main window the dialog's owner, so the dialog stays above
                // it while open.
                frm.ShowDialog(this);
                if (frm.IsSave)
                {
                    // The customer list is loaded only after a save, so the new record can be
                    // seen. If IsSave is false, nothing is loaded.
                    LoadForm(new SOLLATO.KHACHHANG.ctlManager(), itemDanhSachKH.Caption, Resources.list3);
                }
            }
        }
        private void itemDanhSachKH_ItemClick(object sender, ItemClickEventArgs e)
        {
            LoadForm(new SOLLATO.KHACHHANG.ctlManager(), "Danh sách khách hàng", Resources.list3);
        }
        private void itemNguoiLienHe_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The contact list comes from the Contact namespace, whose ctlManager name clashes
            // with the customer one, and is shown with the account icon instead of list3.
            LoadForm(new SOLLATO.KHACHHANG.Contact.ctlManager(), itemNguoiLienHe.Caption, Resources.account);
        }
        private void itemDanhXung_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Lookup dialogs like this one are shown modally and then disposed. Nothing is
            // reloaded afterwards, whatever the user changed in them.
            using (frmQuyDanh frm = new frmQuyDanh())
            {
                frm.ShowDialog(this);
            }
        }
        private void itemNhomKH_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (SOLLATO.KHACHHANG.frmNhomKH frm = new SOLLATO.KHACHHANG.frmNhomKH())
            {
                frm.ShowDialog(this);
            }
        }
        private void itemQuyMoCTy_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (SOLLATO.KHACHHANG.frmQuyMo frm = new SOLLATO.KHACHHANG.frmQuyMo())
            {
                frm.ShowDialog(this);
            }
        }
        private void itemNgheNghiep_ItemClick(object sender, ItemClickEventArgs e)
        {
            // This dialog is not wrapped in using and is shown without an owner. The handler does
            // nothing after ShowDialog returns.
            SOLLATO.KHACHHANG.frmNgheNghiep frm = new SOLLATO.KHACHHANG.frmNgheNghiep();
            frm.ShowDialog();
        }
        private void itemNguonDen_ItemClick(object sender, ItemClickEventArgs e)
        {
            SOLLATO.KHACHHANG.frmNguonKH frm = new SOLLATO.KHACHHANG.frmNguonKH();
            frm.ShowDialog();
        }
        #endregion
        #region [Cau hinh khu vuc]
        private void itemTinhThanh_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The province, district and ward controls are each loaded under their own ribbon
            // item's caption, with no icon argument.
            LoadForm(new SOLLATO.THUVIEN.Other.ctlTinh(), itemTinhThanh.Caption);
        }
        private void itemQuanHuyen_ItemClick(object sender, ItemClickEventArgs e)
        {
            LoadForm(new SOLLATO.THUVIEN.Other.ctlHuyen(), itemQuanHuyen.Caption);
        }
        private void itemXaPhuong_ItemClick(object sender, ItemClickEventArgs e)
        {
            LoadForm(new SOLLATO.THUVIEN.Other.ctlXa(), itemXaPhuong.Caption);
        }
        #endregion
        #region [Cơ hội kinh doanh]
        private void itemHinhThucTX_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (SOLLATO.NHUCAU.frmHinhThucTiepXuc frm = new SOLLATO.NHUCAU.frmHinhThucTiepXuc())
            {
                frm.ShowDialog(this);
            }
        }
        private void itemThemKD_ItemClick(object sender, ItemClickEventArgs e)
        {
            // This follows the same add-then-list path as customers: the opportunity list is
            // loaded only when IsSave is true.
            using (SOLLATO.NHUCAU.frmEdit frm = new SOLLATO.NHUCAU.frmEdit())
            {
                frm.ShowDialog(this);
                if (frm.IsSave)
                {
                    LoadForm(new SOLLATO.NHUCAU.ctlManager(), itemDanhSachKD.Caption, Resources.list3);
                }
            }
        }
        private void itemDanhSachKD_ItemClick(object sender, ItemClickEventArgs e)
        {
            LoadForm(new SOLLATO.NHUCAU.ctlManager(), "Danh sách cơ hội kinh doanh", Resources.list3);
        }
        private void itemNhatKyXL_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The log view is a form type from the NhatKy namespace, passed to LoadForm in the
            // same way as the controls, with a literal title.
            LoadForm(new SOLLATO.NHUCAU.NhatKy.frmManager(), "Nhật ký cơ hội kinh doanh", Resources.list3);
        }
        private void itemTrangThaiCH_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (SOLLATO.NHUCAU.frmTrangThai frm = new SOLLATO.NHUCAU.frmTrangThai())
            {
                frm.ShowDialog(this);
            }
        }
        private void itemCaiDatCHQH_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The overdue-days setting dialog runs first and is disposed at the end of the using
            // block, before the list is built.
            using (SOLLATO.NHUCAU.CoHoiQuaHan.frmSoNgayQuaHan frm = new SOLLATO.NHUCAU.CoHoiQuaHan.frmSoNgayQuaHan())
            {
                frm.ShowDialog(this);
            }
            // The overdue list is loaded after the dialog closes, whether or not anything was
            // saved, so it is always created after the setting may have changed.
            LoadForm(new SOLLATO.NHUCAU.CoHoiQuaHan.ctlManager(), "Cơ hội quá hạn", Resources.list3);
        }
        #endregion
        #region [Khuyến mại]
        private void itemThemKM_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The single-line if loads the promotion list only when the add dialog reports a save.
            using (SOLLATO.KHUYENMAI.frmEdit frm = new SOLLATO.KHUYENMAI.frmEdit())
            {
                frm.ShowDialog(this);
                if (frm.IsSave) LoadForm(new SOLLATO.KHUYENMAI.ctlManager(), itemDanhSachKM.Caption, Resources.list3);
            }
        }

        private void itemDanhSachKM_ItemClick(object sender, ItemClickEventArgs e)
        {
            LoadForm(new SOLLATO.KHUYENMAI.ctlManager(), "Danh sách khuyến mại", Resources.list3);
        }

        private void itemThemTheTV_ItemClick_1(object sender, ItemClickEventArgs e)
        {
            // The membership card add handler and the card list handler both title the list with
            // itemDanhSachTheTV's caption, so the two paths produce the same title.
            using (SOLLATO.KHUYENMAI.VipCard.frmEdit frm = new SOLLATO.KHUYENMAI.VipCard.frmEdit())
            {
                frm.ShowDialog(this);
                if (frm.IsSave) LoadForm(new SOLLATO.KHUYENMAI.VipCard.ctlManager(), itemDanhSachTheTV.Caption, Resources.list3);
            }
        }

        private void itemDanhSachTheTV_ItemClick_1(object sender, ItemClickEventArgs e)
        {
            LoadForm(new SOLLATO.KHUYENMAI.VipCard.ctlManager(), itemDanhSachTheTV.Caption, Resources.list3);
        }

        private void itemLoaiTheTV_ItemClick_1(object sender, ItemClickEventArgs e)
        {
            using (SOLLATO.KHUYENMAI.VipCard.frmLoaiThe frm = new SOLLATO.KHUYENMAI.VipCard.frmLoaiThe())
            {
                frm.ShowDialog(this);
            }
        }

        private void itemTraCuuTheTV_ItemClick_1(object sender, ItemClickEventArgs e)
        {
            // The card lookup dialog is purely modal; nothing is loaded after it closes.
            using (SOLLATO.KHUYENMAI.VipCard.frmFind frm = new SOLLATO.KHUYENMAI.VipCard.frmFind())
            {
                frm.ShowDialog(this);
            }

        }

        private void itemThemTichDT_ItemClick_1(object sender, ItemClickEventArgs e)
        {
            // After a manual score entry, the score list gets the list3 icon. The score list item
            // and the import path below pass Resources.Duyet instead.
            using (SOLLATO.KHUYENMAI.Score.frmEdit frm = new SOLLATO.KHUYENMAI.Score.frmEdit())
            {
                frm.ShowDialog(this);
                if (frm.IsSave)
                {
                    LoadForm(new SOLLATO.KHUYENMAI.Score.ctlManager(), itemDiemThuong.Caption, Resources.list3);
                }
            }
        }

        private void itemDiemThuong_ItemClick_1(object sender, ItemClickEventArgs e)
        {
            LoadForm(new SOLLATO.KHUYENMAI.Score.ctlManager(), itemDiemThuong.Caption, Resources.Duyet);
        }

        private void itemImportTichDT_ItemClick_1(object sender, ItemClickEventArgs e)
        {
            // When IsSave is true, the import path loads the same score list control as
            // itemDiemThuong, with the same caption and icon.
            using (SOLLATO.KHUYENMAI.Score.frmImport frm = new SOLLATO.KHUYENMAI.Score.frmImport())
            {
                frm.ShowDialog(this);
                if (frm.IsSave)
                {
                    LoadForm(new SOLLATO.KHUYENMAI.Score.ctlManager(), itemDiemThuong.Caption, Resources.Duyet);
                }
            }
        }

        private void itemLyDoTichDT_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The reasons lookup for score entries is shown modally and disposed, with no reload
            // afterwards.
            using (SOLLATO.KHUYENMAI.Score.frmLyDo frm = new SOLLATO.KHUYENMAI.Score.frmLyDo())
            {
                frm.ShowDialog(this);
            }
        }

        private void itemThemMoiDQ_ItemClick_1(object sender, ItemClickEventArgs e)
        {
            // The reward exchange add dialog is shown without an owner. On save, the exchange list
            // is loaded with no icon argument.
            using (SOLLATO.KHUYENMAI.DoiThuong.frmEdit frm = new SOLLATO.KHUYENMAI.DoiThuong.frmEdit())
            {
                frm.ShowDialog();
                if (frm.IsSave) LoadForm(new SOLLATO.KHUYENMAI.DoiThuong.ctlManager(), itemDanhSachDQ.Caption);
            }
        }

        private void itemDanhSachDQ_ItemClick_1(object sender, ItemClickEventArgs e)
        {
            LoadForm(new SOLLATO.KHUYENMAI.DoiThuong.ctlManager(), itemDanhSachDQ.Caption);
        }

        private void itemThemBG_ItemClick(object sender, ItemClickEventArgs e)
        {
            // When the quote dialog reports a save through IsSave, the quote list is loaded under
            // the list item's caption.
            using (SOLLATO.BAOGIA.frmEdit frm = new SOLLATO.BAOGIA.frmEdit())
            {
                frm.ShowDialog(this);
                if (frm.IsSave)
                {
                    LoadForm(new SOLLATO.BAOGIA.ctlManager(), itemDanhSachBG.Caption, Resources.list3);
                }
            }
        }
        private void itemDanhSachBG_ItemClick(object sender, ItemClickEventArgs e)
        {
            LoadForm(new SOLLATO.BAOGIA.ctlManager(), "Danh sách báo giá", Resources.list3);
        }
        private void itemNhatKyBG_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The quote log is another NhatKy form type, loaded with a literal title.
            LoadForm(new SOLLATO.BAOGIA.NhatKy.frmManager(), "Nhật ký báo giá", Resources.list3);
        }
        private void itemTrangThaiBG_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The quote status dialog is the BAOGIA frmTrangThai, fully qualified because the
            // NHUCAU and CONGVIEC.NhiemVu namespaces also define a type with that name.
            using (SOLLATO.BAOGIA.frmTrangThai frm = new SOLLATO.BAOGIA.frmTrangThai())
            {
                frm.ShowDialog(this);
            }
        }
        #endregion
        #region [Hợp đồng]
        private void itemThemHD_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The contract add dialog has no using block, and success is read from DialogResult.OK
            // as in the product handler, not from an IsSave flag.
            SOLLATO.HOPDONG.frmEdit frm = new SOLLATO.HOPDONG.frmEdit();
            frm.ShowDialog();
            if (frm.DialogResult == DialogResult.OK)
            {
                LoadForm(new SOLLATO.HOPDONG.ctlManager(), itemDanhSachHD.Caption, Resources.list3);
            }
        }
        private void itemDanhSachHD_ItemClick(object sender, ItemClickEventArgs e)
        {
            LoadForm(new SOLLATO.HOPDONG.ctlManager(), "Danh sách hợp đồng", Resources.list3);
        }
        private void itemNhatKyHD_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The contract log follows the same NhatKy pattern as the opportunity and quote logs.
            LoadForm(new SOLLATO.HOPDONG.NhatKy.frmManager(), "Nhật ký hợp đồng", Resources.list3);
        }
        private void itemTrangThaiHD_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The contract status and contract type dialogs open without an owner and load nothing
            // afterwards.
            SOLLATO.HOPDONG.frmTinhTrang frm = new SOLLATO.HOPDONG.frmTinhTrang();
            frm.ShowDialog();
        }
        private void itemLoaiHD_ItemClick(object sender, ItemClickEventArgs e)
        {
            SOLLATO.HOPDONG.frmLoaiHD frm = new SOLLATO.HOPDONG.frmLoaiHD();
            frm.ShowDialog();
        }

        private void itemPhieuThu_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Receipts and payments come from SOQUY.Input and SOQUY.Output, which both define a
            // type named ctlManager, so each is fully qualified.
            LoadForm(new SOLLATO.SOQUY.Input.ctlManager(), itemPhieuThu.Caption);
        }

        private void itemPhieuChi_ItemClick(object sender, ItemClickEventArgs e)
        {
            LoadForm(new SOLLATO.SOQUY.Output.ctlManager(), itemPhieuChi.Caption);
        }

        private void itemCongNoTheoHD_ItemClick(object sender, ItemClickEventArgs e)
        {
            // ctlDebts is resolved through the SOLLATO.HOPDONG.Debts using directive and gets no
            // icon argument.
            LoadForm(new ctlDebts(), itemCongNoTheoHD.Caption);
        }
        #endregion

        #region  Quản lý công việc
        #region Nhiệm vụ
        /// <summary>
        /// Loại nhiệm vụ
        /// </summary>
        private void itemLoaiNV_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The task type, status, priority and role dialogs are qualified with CONGVIEC.NhiemVu
            // because other namespaces in scope define same-named types such as frmTrangThai.
            using (SOLLATO.CONGVIEC.NhiemVu.frmLoaiNhiemVu frm = new SOLLATO.CONGVIEC.NhiemVu.frmLoaiNhiemVu())
            {
                frm.ShowDialog(this);
            }
        }
        /// <summary>
        /// Trạng thái nhiệm vụ
        /// </summary>
        private void itemTrangThai_ItemClick(object sender, ItemClickEventArgs e)
        {
            // This is the task status dialog, distinct from the opportunity and quote status
            // dialogs above even though the type name matches.
            using (SOLLATO.CONGVIEC.NhiemVu.frmTrangThai frm = new SOLLATO.CONGVIEC.NhiemVu.frmTrangThai())
            {
                frm.ShowDialog(this);
            }
        }
        /// <summary>
        /// Mức độ ưu tiên
        /// </summary>
        private void itemMucDoUT_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (SOLLATO.CONGVIEC.NhiemVu.frmMucDo frm = new SOLLATO.CONGVIEC.NhiemVu.frmMucDo())
            {
                frm.ShowDialog(this);
            }
        }
        /// <summary>
        /// Vai trò nhiệm vụ
        /// </summary>
        private void itemVaiTroNV_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (SOLLATO.CONGVIEC.NhiemVu.frmVaiTro frm = new SOLLATO.CONGVIEC.NhiemVu.frmVaiTro())
            {
                frm.ShowDialog(this);
            }
        }
        #endregion
        #region Lịch hẹn
        /// <summary>
        /// Chủ đề
        /// </summary>
        private void itemLichHen_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The appointment subject and time settings come from this project's own
            // CongViec.LichHen namespace and are shown without an owner.
            RALSAREL.CongViec.LichHen.ChuDe_frm frm = new RALSAREL.CongViec.LichHen.ChuDe_frm();
            frm.ShowDialog();
        }
        /// <summary>
        /// Thời điểm
        /// </summary>
        private void itemThoiDiemLH_ItemClick(object sender, ItemClickEventArgs e)
        {
            RALSAREL.CongViec.LichHen.ThoiDiem_frm frm = new RALSAREL.CongViec.LichHen.ThoiDiem_frm();
            frm.ShowDialog();
        }
        #endregion
        #endregion
        #region [NhiemVu]
        private void itemThemMoiNV_ItemClick(object sender, ItemClickEventArgs e)
        {
            // On save, the task view is loaded under the caption of the "my tasks" item, matching
            // the itemNhiemVuCuaToi handler.
            using (SOLLATO.CONGVIEC.NhiemVu.frmEdit frm = new SOLLATO.CONGVIEC.NhiemVu.frmEdit())
            {
                frm.ShowDialog(this);
                if (frm.IsSave)
                {
                    LoadForm(new frmNhiemVuMain(), itemNhiemVuCuaToi.Caption, Resources.list3);
                }
            }
        }
        private void itemNhiemVuCuaToi_ItemClick(object sender, ItemClickEventArgs e)
        {
            // frmNhiemVuMain keeps NotMe at its default value here; the next handler sets it.
            LoadForm(new frmNhiemVuMain(), itemNhiemVuCuaToi.Caption, Resources.list3);
        }
        private void itemNVDuocGiao_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The object initializer sets NotMe to true before the instance reaches LoadForm. The
            // same form type is therefore loaded with a different setting, under the caption of
            // the assigned-tasks item.
            LoadForm(new frmNhiemVuMain() { NotMe = true }, itemNVDuocGiao.Caption, Resources.list3);
        }
        #endregion
        #region [Lịch hẹn]
        private void itemThemLichHen_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (AddNew_frm frm = new AddNew_frm())
            {
                // Here the value returned by ShowDialog is compared with OK directly; no separate
                // flag is read.
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    LoadForm(new SchedulerList_ctl(), itemDanhSachLH.Caption, Resources.list3);
                }
            }
        }
        private void itemDanhSachLH_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The appointment list is built fresh and titled with a literal string rather than the
            // item caption.
            LoadForm(new SchedulerList_ctl(), "Danh sách lịch hẹn", Resources.list3);
        }
        private void itemChienDich_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The campaign list uses the item's caption and no icon.
            LoadForm(new SOLLATO.CONGVIEC.ChienDich.ctlManager(), itemChienDich.Caption);
        }
        #endregion
    #region [Quảng cáo]
        #region [Email]
        private void itemDanhSachGuiMail_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The email sending and receiving lists get literal titles and no icon argument.
            LoadForm(new SOLLATO.QUANGCAO.Mail.ctlSending(), "Danh sách gửi email");
        }

        private void itemDanhSachNhanMail_ItemClick(object sender, ItemClickEventArgs e)
        {
            LoadForm(new SOLLATO.QUANGCAO.Mail.ctlReceive(), "Danh sách nhận email");
        }

        private void itemMauEmail_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The email template list is titled with its ribbon item's caption.
            LoadForm(new SOLLATO.QUANGCAO.Mail.ctlTemplates(), itemMauEmail.Caption);
        }
        private void itemPhanLoaiMail_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The category list is hosted in a generic ViewForm_frm. The title and hosted control
            // are set first, because ShowDialog blocks until the window closes.
            ViewForm_frm frm = new ViewForm_frm();
            frm.Title = "DS PHÂN LOẠI EMAIL";
            frm.LoadControl(new SOLLATO.QUANGCAO.Mail.ctlCategory());
            frm.ShowDialog();
        }
        private void itemThuNhapMail_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Show, unlike ShowDialog, returns at once, so this window stays open beside the main
            // window and the handler ends immediately.
            frmCollected frm = new frmCollected();
            frm.Show();
        }
        private void itemCauHinhMail_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The mail configuration control is loaded into the workspace like a list, under the
            // item caption.
            LoadForm(new SOLLATO.QUANGCAO.Mail.ctlConfig(), itemCauHinhMail.Caption);
        }
        #endregion
        #region [SMS]

        private void itemCaiDatGuiMail_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Opens the automatic mail sending settings modally, with no owner and nothing loaded
            // afterwards.
            SOLLATO.QUANGCAO.Mail.frmAutomatic frm = new SOLLATO.QUANGCAO.Mail.frmAutomatic();
            frm.ShowDialog();
        }

        private void itemDanhSachGuiSMS_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The SMS sending list is the only list in the advertising group that passes an icon,
            // Resources.main1.
            LoadForm(new SOLLATO.QUANGCAO.SMS.ctlSendingSMS(), "Danh sách gửi SMS", Resources.main1);
        }

        private void itemDanhSachNhanSMS_ItemClick(object sender, ItemClickEventArgs e)
        {
            LoadForm(new SOLLATO.QUANGCAO.SMS.ctlGroupReceivesSMS(), "Danh sách nhận SMS");
        }
        private void itemPhanLoaiMauSMS_ItemClick(object sender, ItemClickEventArgs e)
        {
            ViewForm_frm frm = new ViewForm_frm();
            frm.Title = "DS PHÂN LOẠI SMS";
            // The SMS category list uses the same ViewForm_frm hosting steps as the email
            // categories: set the title, load the control, then show.
            frm.LoadControl(new SOLLATO.QUANGCAO.SMS.ctlCategories());
            frm.ShowDialog();
        }

        private void itemNapTien_ItemClick(object sender, ItemClickEventArgs e)
        {
            SOLLATO.QUANGCAO.SMS.frmTopUp frm = new SOLLATO.QUANGCAO.SMS.frmTopUp();
            // The top-up dialog is owned by the main window, and nothing is refreshed after it
            // closes.
            frm.ShowDialog(this);
        }
        private void itemLichSuNT_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The top-up history and statistics controls are titled with their items' captions.
            LoadForm(new SOLLATO.QUANGCAO.SMS.ctlTopupHistory(), itemLichSuNT.Caption);
        }

        private void itemThongKe_ItemClick(object sender, ItemClickEventArgs e)
        {
            LoadForm(new SOLLATO.QUANGCAO.SMS.ctlStatistic(), itemThongKe.Caption);
        }

        private void itemXemSoDu_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The balance dialog is created, shown and disposed in a single using statement.
            using(SOLLATO.QUANGCAO.SMS.frmMoney frm = new SOLLATO.QUANGCAO.SMS.frmMoney()) frm.ShowDialog();
        }

        private void itemCaiDatSMS_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The SMS account settings dialog is shown modally without an owner.
            SOLLATO.QUANGCAO.SMS.frmAccount frm = new SOLLATO.QUANGCAO.SMS.frmAccount();
            frm.ShowDialog();
        }
        #endregion

        #endregion
        #region [Tai lieu]
        private void itemThemTL_ItemClick(object sender, ItemClickEventArgs e)
        {
            // On an OK result, the document list is loaded under the literal title "Tài liệu", the
            // same title the list handler uses.
            using (SOLLATO.TAILIEU.frmEdit frm = new SOLLATO.TAILIEU.frmEdit())
            {
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    LoadForm(new ctlManagerDocumnet(), "Tài liệu");
                }
            }
        }
        private void itemDanhSachTL_ItemClick(object sender, ItemClickEventArgs e)
        {
            LoadForm(new ctlManagerDocumnet(), "Tài liệu");
        }
        private void itemLoaiTL_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Opens the document type dialog modally and disposes it afterwards.
            using (frmLoaiTaiLieu frm = new frmLoaiTaiLieu())
            {
                frm.ShowDialog(this);
            }
        }
        private void itemLoaiTB_ItemClick(object sender, ItemClickEventArgs e)
        {
            // This handler opens the same frmLoaiTaiLieu dialog as itemLoaiTL_ItemClick.
            using (frmLoaiTaiLieu frm = new frmLoaiTaiLieu())
            {
                frm.ShowDialog(this);
            }
        }
        #endregion
        #region [Bao cao]
        private void itemKHTiemNang_ItemClick(object sender, ItemClickEventArgs e)
        {

        }

        private void itemKHDaGD_ItemClick(object sender, ItemClickEventArgs e)
        {

        }

        private void itemSoLuongKH_ItemClick(object sender, ItemClickEventArgs e)
        {

        }

        private void itemPhanTichDS_ItemClick(object sender, ItemClickEventArgs e)
        {

        }

        private void itemTangTruongHD_ItemClick(object sender, ItemClickEventArgs e)
        {

        }
        #endregion

        #region [QUANG CAO - Reports]

        private void itemBieuDoTinhHinhGuiSMSTheoNam_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Each chart control is found through the Reports using directives and loaded under
            // its ribbon item's caption, with no icon.
            LoadForm(new ctlBieuDoTinhHinhGuiSMSTheoNam(), itemBieuDoTinhHinhGuiSMSTheoNam.Caption);
        }

        private void itemBieuDoTinhHinhGuiMaiTheoThang_ItemClick(object sender, ItemClickEventArgs e)
        {
            LoadForm(new ctlBieuDoTinhHinhGuiMailTheoThang(), itemBieuDoTinhHinhGuiMaiTheoThang.Caption);
        }

        private void itemBieuDoTinhHinhGuiMaiTheoNam_ItemClick(object sender, ItemClickEventArgs e)
        {
            LoadForm(new ctlBieuDoTinhHinhGuiMailTheoNam(), itemBieuDoTinhHinhGuiMaiTheoNam.Caption);
        }

        private void itemBieuDoTangGiamCuocHenTheoThang_ItemClick(object sender, ItemClickEventArgs e)
        {
            // This chart control shows monthly appointment changes; the next handler loads the
            // yearly one.
            LoadForm(new ctlBieuDoTangGiamLichHenTheoThang(), itemBieuDoTangGiamCuocHenTheoThang.Caption);

        }

        private void itemBieuDoTangGiamCuocHenTheoNam_ItemClick(object sender, ItemClickEventArgs e)
        {
            LoadForm(new ctlBieuDoTangGiamLichHenTheoNam(), itemBieuDoTangGiamCuocHenTheoNam.Caption);

        }

        private void itemBieuDoTangGiamNhiemVuTheoThang_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The monthly task chart is loaded in the same way as the other charts in this group.
            LoadForm(new ctlBieuDoTangGiamNhiemVuTheoThang(), itemBieuDoTangGiamNhiemVuTheoThang.Caption);
        }

        #endregion


    }
}

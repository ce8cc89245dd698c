/*
 * Part of the main ribbon form that maps ribbon clicks to screens and VoIP setup. Most report and
 * list items build a control and pass it to LoadForm with a caption, while catalog items open
 * modal dialogs. SetupVoip lets the user edit the stored VoIP server, or create one when none is
 * stored, and then calls VoidIPConnect. A timer resets the shared fields x and y while no form
 * named frmCall is open. Dispose releases the designer component container before the base form is
 * disposed.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Form = System.Windows.Forms.Form;

using DevExpress.XtraBars.Ribbon;

using SOLLATO.KHACHHANG;
using SOLLATO.KHACHHANG.DaiLy;
using SOLLATO.HOPDONG.HDDH;
using SOLLATO.CONGVIEC.TC;
using SOLLATO.THUVIEN;
using SOLLATO.CONGCUINAN;
using SOLLATO.HOPDONG.Reports;
using SOLLATO.DULIEU;
using SOLLATO.NHUCAU;
using SOLLATO.DANGKY;
using SOLLATO.VOIPSETUP;
using System.Security.Cryptography;

namespace RALSAREL
{
    public partial class FormMain : RibbonForm
    {
        /// <summary>
        /// Opens the server editor modally and reconnects afterwards, so a connection attempt
        /// follows every visit to the editor.
        /// </summary>
        private void SetupVoip()
        {
            // Counting the table decides the branch. With at least one row the editor is told
            // which server to load; with none it opens without a ServerID.
            if (db.voipServerConfigs.Count() > 0)
            {
                // Only the first row the query returns is edited, even if several configurations
                // are stored.
                short? IDServer = db.voipServerConfigs.FirstOrDefault().ID;
                using (SOLLATO.VOIPSETUP.SERVER.frmEditServer f = new SOLLATO.VOIPSETUP.SERVER.frmEditServer() { ServerID = IDServer })
                {
                    f.ShowDialog();
                }
            }
            else
            {
                using (SOLLATO.VOIPSETUP.SERVER.frmEditServer f = new SOLLATO.VOIPSETUP.SERVER.frmEditServer())
                {
                    f.ShowDialog();
                }
            }
            // Runs after either branch and after the dialog closes, whether the user saved or
            // cancelled.
            VoidIPConnect();
        }

        private void itemChamSocKH_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        private void itemLichSuChamSoc_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            LoadForm(new SOLLATO.KHAOSAT.KhaoSatSBH.v2.ctlThongKeKhaoSat(), "Lịch sử chăm sóc");
        }

        private void itemLichSuTongDai_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            LoadForm(new SOLLATO.VOIPSETUP.CDR.ctlManager(), "LỊCH SỬ TỔNG ĐÀI");
        }

        private void timeVOIP_Tick(object sender, EventArgs e)
        {
            // Application.OpenForms looks the form up by its Name and yields null when no open
            // form has that name.
            Form locmyForm = Application.OpenForms["frmCall"];
            if (locmyForm == null)
            { 
                // The two fields go back to 50 only while frmCall is closed. While it is open,
                // each tick leaves them unchanged.
                x = 50; y = 50; 
            }

        }

        private void itemKHDL_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            LoadForm(new SOLLATO.KHACHHANG.DaiLy.ctlManager(), itemKHDL.Caption);
        }

        private void itemHDDH_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
                LoadForm(new SOLLATO.HOPDONG.HDDH.ctlManager(), itemHDDH.Caption);
        }

        private void itemDoanhThuNV_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The same report control serves four ribbon items with the arguments 1, 2, 3 and 4.
            // The caption comes from the clicked item, so renaming the item renames the tab.
            LoadForm(new SOLLATO.HOPDONG.Reports.ctlBaoCaoVisa(1), itemDoanhThuNV.Caption);
        }

        private void itemDoanhThuDL_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            LoadForm(new SOLLATO.HOPDONG.Reports.ctlBaoCaoVisa(2), itemDoanhThuDL.Caption);
        }

        private void itemHDHH_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // ctlBaoCaoHDHH is built with argument 1 and captioned from itemHDHH.
            LoadForm(new SOLLATO.HOPDONG.Reports.ctlBaoCaoHDHH(1), itemHDHH.Caption);
        }

        private void itemCoHoi_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            LoadForm(new SOLLATO.HOPDONG.Reports.ctlBaoCaoVisa(3), itemCoHoi.Caption);
        }

        private void rptKPI_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            LoadForm(new SOLLATO.HOPDONG.Reports.ctlBaoCaoVisa(4), rptKPI.Caption);
        }

        private void itemDOanhThu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // ctlBaoCaoDT is built with argument 1 and captioned from itemDOanhThu.
            LoadForm(new SOLLATO.HOPDONG.Reports.ctlBaoCaoDT(1), itemDOanhThu.Caption);
        }

        private void itemThuTienHangNgay_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            LoadForm(new SOLLATO.HOPDONG.Reports.ctlBaoCaoThuTien(1), itemThuTienHangNgay.Caption);
        }

        private void barButtonItem13_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        private void itemaccall_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Connects directly through ConnectVOIP without showing the server editor first,
            // unlike SetupVoip, which ends in VoidIPConnect.
            ConnectVOIP();
        }
        #region Danh mục nhu câu
        private void itemLoaiCoHoi_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Shown modally with no owner argument, so the call blocks until the catalog dialog
            // closes.
            frnLoaiNhuCau f = new frnLoaiNhuCau();
            f.ShowDialog();
        }

        private void itemNguonVon_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmNguonVon f = new frmNguonVon();
            f.ShowDialog();
        }

        private void itemHienTrangCTY_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmHienTrangCT f = new frmHienTrangCT();
            f.ShowDialog();
        }

        private void itemPhuongThucMH_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmPhuongThucMH f = new frmPhuongThucMH();
            f.ShowDialog();

        }

        private void itemTrangThaiLichHen_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Passing this makes FormMain the dialog's owner, and the using block disposes the
            // dialog once ShowDialog returns.
            using (SOLLATO.CONGVIEC.LichHen.frmTrangThai f = new SOLLATO.CONGVIEC.LichHen.frmTrangThai())
            {
                f.ShowDialog(this);
            }

        }
        #endregion

        #region hợp đồng
        private void itemToKyThuat_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The dialog is owned by FormMain and disposed when it closes, the same pattern as the
            // appointment status dialog.
            using (SOLLATO.HOPDONG.frmToKyThuat f = new SOLLATO.HOPDONG.frmToKyThuat()) { f.ShowDialog(this); }
        }
        #endregion

        #region khách hàng
        private void itemTrangThaiTV_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Like the other catalog items in this region, a new dialog instance opens on each
            // click and the call blocks until it closes.
            frmTrangThaiNV f = new frmTrangThaiNV();
            f.ShowDialog();
        }


        private void itemLoaiYeuCau_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmLoaiYeuCau f = new frmLoaiYeuCau();
            f.ShowDialog();
        }

        private void itemMucDoUuTien_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmMucDoUuTien f = new frmMucDoUuTien();
            f.ShowDialog();
        }

        private void itemKenhCuocGoi_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmKenhCuocGoi f = new frmKenhCuocGoi();
            f.ShowDialog();
        }

        private void itemNguonTiepNhan_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmNguonTiepNhan f = new frmNguonTiepNhan();
            f.ShowDialog();
        }

        private void itemTrangThaiXuLy_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmTrangThaiCG f = new frmTrangThaiCG();
            f.ShowDialog();
        }

        private void itemTheLoai_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmTheLoai f = new frmTheLoai();
            f.ShowDialog();
        }



        #endregion

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components exists only when the designer created a container, so the null check
            // keeps a form without designer components from throwing.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs on both the disposing and finalizer paths, so the base form always releases its
            // own handle and resources.
            base.Dispose(disposing);
        }
    }
}

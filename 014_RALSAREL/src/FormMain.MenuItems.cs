/*
 * Holds the ribbon menu handlers of the main form, the reminder alerts and the switchboard call
 * popup. Most menu handlers build a report or manager control and pass it, with a caption, to
 * LoadForm; the rest open a dialog modally and dispose of it. On each tick of timerNhacViec, the
 * reminders due for Common.MaNV are read and shown as alerts whose Tag is "FormID|LinkID". The
 * alert click and button handlers split that Tag to find the LichHen row and update DaNhac through
 * the form's shared db. VoidIPConnect starts the switchboard client and routes its events through
 * HeardIt to PopupVoip, which opens call windows in a cascade tracked by the x and y fields.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SOLLATO.THUVIEN;
using DevExpress.XtraGrid.Views.Grid;
using SOLLATO.DULIEU;
using DevExpress.XtraBars;
using RALSAREL.Properties;
using System.Linq;
using SOLLATO.NHUCAU;
namespace RALSAREL
{
    public partial class FormMain : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        #region Class MenuPhanQuyen
        /// <summary>
        /// Each handler here passes a new report control together with its ribbon item's own
        /// Caption, so the caption LoadForm receives always matches the menu text.
        /// </summary>
        private void itemBieuDoTangGiamNhiemVuTheoNam_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.LoadForm(new SOLLATO.CONGVIEC.Reports.ctlBieuDoTangGiamNhiemVuTheoNam(), itemBieuDoTangGiamNhiemVuTheoNam.Caption);
        }

        private void itemBieuDoTangGiamHopDongTheoThang_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.LoadForm(new SOLLATO.HOPDONG.Reports.ctlBieuDoTangGiamHopDongTheoThang(), itemBieuDoTangGiamHopDongTheoThang.Caption);
        }

        private void itemBieuDoTangGiamHopDongTheoNam_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.LoadForm(new SOLLATO.HOPDONG.Reports.ctlBieuDoTangGiamHopDongTheoNam(), itemBieuDoTangGiamHopDongTheoNam.Caption);
        }


        private void itemBieuDoTangGiamKhachHangTheoThang_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.LoadForm(new SOLLATO.KHACHHANG.Reports.ctlBieuDoTangGiamKhachHangTheoThang(), itemBieuDoTangGiamKhachHangTheoThang.Caption);
        }

        private void itemBieuDoTangGiamKhachHangTheoNam_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.LoadForm(new SOLLATO.KHACHHANG.Reports.ctlBieuDoTangGiamKhachHangTheoNam(), itemBieuDoTangGiamKhachHangTheoNam.Caption);
        }

        private void itemBieuDoKHTheoNguonDen_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.LoadForm(new SOLLATO.KHACHHANG.Reports.ctlBieuDoSoluongKhachHangTheoNguonDen(), itemBieuDoKHTheoNguonDen.Caption);
        }

        private void itemBieuDoTinhHinhGuiSMSTheoThang_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.LoadForm(new SOLLATO.QUANGCAO.Reports.ctlBieuDoTinhHinhGuiSMSTheoThang(), itemBieuDoTinhHinhGuiSMSTheoThang.Caption);
        }

        private void itemBieuDoKHTheoNhom_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.LoadForm(new SOLLATO.KHACHHANG.Reports.ctlBieuDoKhachHangTheoNhom(), itemBieuDoKHTheoNhom.Caption);
        }


        private void itemBieuDoThuChi_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.LoadForm(new Reports.ctlBieuDoThuChi(), this.itemBieuDoThuChi.Caption);
        }


        #endregion

        #region HeThong
        private void itemGioiThieu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The About dialog is shown modally with no owner form passed.
            Help.About_frm frm = new Help.About_frm();
            frm.ShowDialog();
        }
        private void itemCapNhatPM_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Application.Restart closes this process and starts a new instance of the
            // application.
            Application.Restart();
        }
        private void itemDangNhapLai_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Delegates the whole re-login flow to User_ReLogin on this form.
            User_ReLogin();
        }
        private void itemThoat_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Any exception from Application.Exit is swallowed, so choosing Exit never shows an
            // error to the user.
            try
            {
                Application.Exit();
            }
            catch { }
        }
        #endregion

        #region Danh mục khách hàng

        private void itemTraCuuKH_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Unlike the chart handlers, this and most later handlers pass a fixed literal caption
            // instead of the item's Caption.
            this.LoadForm(new SOLLATO.HOPDONG.frmTimKiemKH(), "Tra cứu khách hàng");
        }
        #endregion

        #region Dự án - Kế hoạch
        private void itemDuAnTH_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }

        private void itemLoTrinhTK_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }

        private void itemKeHoachTK_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }

        private void itemKeHoachCD_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }
        #endregion

        #region Hệ thống cảnh báo
        /// <summary>
        /// The timer is stopped first so a slow query or a blocking message box cannot let another
        /// tick start in the middle of this one. Both the try path and the catch path fall through
        /// to the restart at the end, so reminders keep running after a failure.
        /// </summary>
        private void timerNhacViec_Tick(object sender, EventArgs e)
        {
            timerNhacViec.Stop();
            try
            {
                // ToList reads every reminder due for the logged-in employee at once. An empty
                // result shows no alerts but still reschedules the timer.
                List<SOLLATO.DULIEU.getArlamResult> lstArlam = db.getArlam(Common.MaNV).ToList();
                // Buttons[1] is shown for every alert. Buttons[0] is set below for each alert and
                // is visible only for appointment alerts, where FormID is 2.
                alctAltert.Buttons[1].Visible = true;
                foreach (getArlamResult objA in lstArlam)
                {
                    // The custom format prints the time in 12-hour form with AM/PM, then a literal
                    // bar, then day/month/year. The space after the colon and the bar are literal
                    // text, because they are not DateTime format characters.
                    string sContent = string.Format(" {0}.\n - Khách hàng: {1}.\n - Thời gian: {2: hh:mm tt | dd/MM/yyyy}.", objA.TieuDe, objA.TenCongTy, objA.NgayBD);
                    // A FormID of 1 gets the "Nhiệm vụ" caption, and every other value gets "Lịch
                    // hẹn".
                    string sCaption = objA.FormID == 1 ? "Nhiệm vụ" : "Lịch hẹn";
                    DevExpress.XtraBars.Alerter.AlertInfo info = new DevExpress.XtraBars.Alerter.AlertInfo(sCaption, sContent, sContent, Resources.graphics_alarm_clocks_964543);
                    // The Tag carries the alert's identity to the click and button handlers. For
                    // example, FormID 2 with LinkID 57 gives "2|57"; the handlers split on '|',
                    // read index 0 as the kind and parse index 1 as MaLH.
                    info.Tag = string.Format("{0}|{1}", objA.FormID, objA.LinkID);
                    alctAltert.Buttons[0].Visible = objA.FormID == 2;
                    alctAltert.Show(this, info);
                    try
                    {
                        // A sound plays only when Rings is not empty. The file is looked up in the
                        // Musics folder under the startup path. Playback errors are swallowed, so
                        // one bad sound file does not stop the remaining alerts from showing.
                        if (objA.Rings != "")
                        {
                            MusicCls.FileName = Application.StartupPath + "\\Musics\\" + objA.Rings;
                            MusicCls.Play();
                        }
                    }
                    catch { }

                }

            }
            catch (Exception exx)
            {
                // Any failure in the query or alert loop is shown as an information message.
                // Control then continues to the timer restart below.
                DialogBox.Infomation(exx.Message);
            }
            // 300000 ms is five minutes, so each tick after the first runs five minutes after the
            // previous one finishes.
            timerNhacViec.Interval = 300000;
            timerNhacViec.Start();
        }
        /// <summary>
        /// Only tags starting with "2" (appointments) react to a click; other alerts do nothing.
        /// Single throws when no LichHen row has that MaLH, and any exception here is swallowed
        /// silently.
        /// </summary>
        private void alctAltert_AlertClick(object sender, DevExpress.XtraBars.Alerter.AlertClickEventArgs e)
        {
            try
            {
                string[] strID = ((object)e.Info.Tag).ToString().Split('|');
                switch (strID[0])
                {
                    case "2":
                        LichHen objLC = db.LichHens.Single(p => p.MaLH == int.Parse(strID[1]));
                        // When the appointment has no MaNC, the alert stays open and DaNhac is
                        // left unchanged.
                        if (!objLC.MaNC.HasValue)
                            break;
                        // The alert closes before the detail dialog opens. DaNhac is saved only
                        // after that modal dialog returns, through the form's shared db.
                        e.AlertForm.Close();
                        using (frmDetail frm = new frmDetail(objLC.MaNC))
                        {
                            frm.ShowDialog(this);
                        }
                        objLC.DaNhac = true;
                        db.SubmitChanges();
                        break;
                }
            }
            catch { }
        }

        /// <summary>
        /// The Stop/Start button toggles whether the appointment is reminded again. Its Name
        /// alternates between the two values, so each click does the opposite of the last one. It
        /// relies on Tag index 1 being a MaLH; Buttons[0] is visible only on appointment alerts.
        /// </summary>
        private void alctAltert_ButtonClick(object sender, DevExpress.XtraBars.Alerter.AlertButtonClickEventArgs e)
        {
            try
            {
                if (e.ButtonName == "Stop" || e.ButtonName == "Start")
                {
                    string[] str = ((object)e.Info.Tag).ToString().Split('|');
                    LichHen objLH = db.LichHens.Single(p => p.MaLH == int.Parse(str[1]));
                    // The employee's link row, when the appointment has one, is marked as well.
                    LichHen_NhanVien objLHNV = db.LichHen_NhanViens.SingleOrDefault(p => p.MaLH == objLH.MaLH && p.MaNV == Common.MaNV);
                    // Stop sets DaNhac to true and Start sets it to false. The link row copies the
                    // same value, so both rows are saved together in one SubmitChanges.
                    objLH.DaNhac = e.ButtonName == "Stop";
                    if (objLHNV != null) objLHNV.DaNhac = objLH.DaNhac;
                    db.SubmitChanges();
                    // The button is renamed only after a successful save. If the save throws, the
                    // catch leaves the button showing its old state.
                    if (e.ButtonName == "Stop")
                    {
                        e.Button.Name = "Start";
                        e.Button.Image = Resources.repeat;
                        e.Button.Hint = "Nhắc lại";
                    }
                    else
                    {
                        e.Button.Name = "Stop";
                        e.Button.Image = Properties.Resources.stop;
                        e.Button.Hint = "Không nhắc lại";
                    }
                }
                else
                {
                    // Close closes the alert. Any other button name falls through to stopping the
                    // sound.
                    if (e.ButtonName == "Close")
                        e.AlertForm.Close();
                    else
                        MusicCls.Close();
                }
            }
            catch { }

        }

        /// <summary>
        /// The sound is stopped whenever any alert form closes. Errors from the player are ignored.
        /// </summary>
        private void alctAltert_FormClosing(object sender, DevExpress.XtraBars.Alerter.AlertFormClosingEventArgs e)
        {
            try
            {
                MusicCls.Close();
            }
            catch { }

        }
        #endregion

        #region Gui mail
        private void itemThemCDGuiMail_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

            // The new-campaign editor opens modally without an owner and is disposed when closed.
            using (SOLLATO.QUANGCAO.MailV2.frmEdit frm = new SOLLATO.QUANGCAO.MailV2.frmEdit())
            {
                frm.ShowDialog();
            }
        }

        private void itemDanhSachCDGuiMail_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The next two handlers open separate calendar managers, for business opportunities
            // and for contracts.
            this.LoadForm(new SOLLATO.QUANGCAO.MailV2.ctlManager(), "Danh sách gửi mail");
        }

        private void itemLichCoHoiKD_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.LoadForm(new SOLLATO.NHUCAU.LichLamViec.frmManager(), "Lịch làm việc cơ hội kinh doanh");
        }

        private void itemLichHD_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.LoadForm(new SOLLATO.HOPDONG.LichLamViec.frmManager(), "Lịch làm việc hợp đồng");
        }
        #endregion

        #region Báo cáo
        private void itemDoanhThuTheoNV_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // These report controls take the argument 1 in their constructors. Its meaning lies
            // inside those controls.
            this.LoadForm(new SOLLATO.BAOCAO.ctlDoanhThuTheoNV(1), "Doanh thu theo nhân viên");
        }

        private void itemDoanhThuTheoSP_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.LoadForm(new SOLLATO.BAOCAO.ctlDoanhThuTheoSP(1), "Doanh thu theo sản phầm");
        }

        private void itemBCNguonDen_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.LoadForm(new SOLLATO.BAOCAO.ctlNguonDen(1), "Báo cáo Nguồn đến");
        }

        private void itemBCNhomKH_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.LoadForm(new SOLLATO.BAOCAO.ctlNhomKH(1), "Báo cáo nhóm khách hàng");
        }

        private void itemSoSanh_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.LoadForm(new SOLLATO.BAOCAO.ctlBieuDoSoSanh(), "Biểu đồ so sánh cơ hội và đơn hàng");
        }

        private void itemTangGiamKH_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.LoadForm(new SOLLATO.BAOCAO.ctlBieuDoSoLuongKH(), "Biểu đồ tăng giảm số lượng khách hàng");
        }

        private void itemDoanhThuHD_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.LoadForm(new SOLLATO.BAOCAO.ctlBieuDoDoangThuHD(), "Doanh thu theo hợp đồng");
        }
        #endregion

        #region Khảo sát
        private void itemThemKS_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Adding a survey uses a modal editor, while the survey list below is loaded as a
            // control.
            using (SOLLATO.KHAOSAT.frmEdit frm = new SOLLATO.KHAOSAT.frmEdit())
            {
                frm.ShowDialog();
            }
        }

        private void itemDanhSachKS_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.LoadForm(new SOLLATO.KHAOSAT.ctlManager(), "Danh sách khảo sát");
        }
        #endregion

        #region Lịch sử đăng nhập
        private void itemLichSuDN_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.LoadForm(new SOLLATO.THUVIEN.HeThong.ctlLSDangNhap(), "Lịch sử đăng nhập");
        }
        #endregion

        #region Danh sách chúc mừng sinh nhật
        private void itemDanhSachCMSN_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.LoadForm(new SOLLATO.QUANGCAO.ctlSinhNhat(), "Danh sách chúc mừng sinh nhật");
        }
        #endregion

        #region Bieu do
        private void itemCongNoTheoDot_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.LoadForm(new SOLLATO.HOPDONG.Debts.ctlCongNoTheoDot(), itemCongNoTheoDot.Caption);
        }

        private void itemDanhSachKHDaSDDV_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }

        private void itemDanhSachKHChuaSDDV_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }

        private void itemDanhSachLCSChiTiet_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }

        private void itemBieuDoDoanhThuTheoNhanVien_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.LoadForm(new SOLLATO.BAOCAO.ctlBieuDoDoanhThuTheoNhanVien(), "Biểu đồ doanh thu theo nhân viên");
        }
        #endregion

        #region Danh mục khảo sát
        private void itemNhomKS_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Each lookup dialog from here on is shown modally with this form as owner and
            // disposed by the using block.
            using (SOLLATO.KHAOSAT.frmNhomKS frm = new SOLLATO.KHAOSAT.frmNhomKS())
            {
                frm.ShowDialog(this);
            }
        }

        private void itemTieuChiKS_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

            using (SOLLATO.KHAOSAT.frmTieuChiKS frm = new SOLLATO.KHAOSAT.frmTieuChiKS())
            {
                frm.ShowDialog(this);
            }
        }

        private void itemMucDoHL_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (SOLLATO.KHAOSAT.frmMucDoHaiLong frm = new SOLLATO.KHAOSAT.frmMucDoHaiLong())
            {
                frm.ShowDialog(this);
            }
        }
        #endregion

        #region Phòng ban
        private void itemChucVu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (SOLLATO.NHANVIEN.frmChucVu frm = new SOLLATO.NHANVIEN.frmChucVu())
            {
                frm.ShowDialog(this);
            }
        }

        private void itemPhongBan_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (SOLLATO.NHANVIEN.frmPhongBan frm = new SOLLATO.NHANVIEN.frmPhongBan())
            {
                frm.ShowDialog(this);
            }
        }

        private void itemNhomKD_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (SOLLATO.NHANVIEN.frmNhomKinhDoanh frm = new SOLLATO.NHANVIEN.frmNhomKinhDoanh())
            {
                frm.ShowDialog(this);
            }
        }
        #endregion

        #region Tru so chi nhanh
        private void itemTruSoChiNhanh_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The branch list is loaded as a control, not as a dialog like the department lookups
            // above.
            this.LoadForm(new SOLLATO.NHANVIEN.Company.ctlManager(), "Trụ sở chi nhánh");
        }
        #endregion

        #region Kế hoạch
        private void itemThemCVKH_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (SOLLATO.CONGVIEC.KeHoach.frmEdit frm = new SOLLATO.CONGVIEC.KeHoach.frmEdit())
            {
                frm.ShowDialog(this);
            }

        }

        private void itemDanhSachCVKH_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.LoadForm(new SOLLATO.CONGVIEC.KeHoach.ctlManager(), "Kế hoạch ngày");
        }

        private void itemNhomCV_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (SOLLATO.CONGVIEC.KeHoach.frmNhomCV frm = new SOLLATO.CONGVIEC.KeHoach.frmNhomCV())
            {
                frm.ShowDialog(this);
            }
        }

        private void itemCongViecCT_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (SOLLATO.CONGVIEC.KeHoach.frmChiTiet frm = new SOLLATO.CONGVIEC.KeHoach.frmChiTiet())
            {
                frm.ShowDialog(this);
            }
        }
        #endregion

        #region Biểu đồ nghiệm thu
        private void itemNghiemThuHopDong_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.LoadForm(new SOLLATO.BAOCAO.ctlNghiemThuHopDong(1), "Dự báo doanh thu theo hd");
        }

        private void itemNghiemThuNhuCau_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.LoadForm(new SOLLATO.BAOCAO.ctlNghiemThuNhuCau(1), "Dự báo doanh thu theo ch");
        }

        private void itemBieuDoTangGiamKhachHangTheoNgay_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.LoadForm(new SOLLATO.BAOCAO.ctlBieuDoTangGiaoKhachHangTheoNgay(), "Biểu đồ tăng giảm khách hàng theo ngày");
        }
        #endregion

        #region SMS
        private void itemDanhSachSMS_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.LoadForm(new SOLLATO.SendSMS.ctlManager(), "Danh sách SMS");
        }

        private void itemMauSMS_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.LoadForm(new SOLLATO.QUANGCAO.SMS.ctlTemplatesSMS(), this.itemMauSMS.Caption);
        }
        #endregion 

        #region Bao Cao

        private void itemBaoCaoTyLeChuyenDoiHD_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.LoadForm(new SOLLATO.BAOCAO.ctlChuyenDoiCHSangHD(1), "Tỷ lệ chuyển đổi sang HD");
        }

        #endregion 

        #region Tu Dien
        private void itemBieuDoTangGiamNhatKyLH_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.LoadForm(new SOLLATO.BAOCAO.ctlBieuDoTangGiamNhatKyLichHen(), "Biểu đồ tăng giảm nhật ký - lịch hẹn");
        }

        private void itemLoaiTaiLieu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (SOLLATO.TAILIEU.frmLoaiTaiLieu frm = new SOLLATO.TAILIEU.frmLoaiTaiLieu())
            {
                frm.ShowDialog(this);
            }
        }
        #endregion 

        /// <summary>
        /// The db Count check only tests whether any switchboard configuration exists. The settings
        /// themselves are then read from a fresh MasterDataContext. A non-numeric Port makes
        /// Convert.ToInt32 throw; that, or a failure while building or checking the client, ends in
        /// the generic connection-settings error.
        /// </summary>
        public void VoidIPConnect()
        {

            #region IP con
            if (db.voipServerConfigs.Count() > 0)
            {
                try
                {
                    voipServerConfig objCF = new MasterDataContext().voipServerConfigs.FirstOrDefault();
                    string Host = objCF.Host;
                    int Port = Convert.ToInt32(objCF.Port);
                    string Username = objCF.UserName;
                    string Passwod = objCF.Pass;
                    // Each call replaces objPOP with a new client. HeardIt is subscribed only on
                    // that new instance and only after the key check passes.
                    this.objPOP = new PopupUCMThienVM.PopupUCMThienVM(Host, Port, Username, Passwod);
                    if (this.objPOP.xacthuc(objCF.KeyConnect) == true)
                    {
                        objPOP.Tick += new PopupUCMThienVM.PopupUCMThienVM.TickHandler(HeardIt);
                        objPOP.Start();
                    }
                    else
                    {
                        // With a wrong key the client is created but never started, so no call
                        // events arrive.
                        MessageBox.Show("Sai key kết nối tổng đài");
                    }

                }
                catch (Exception)
                {
                    DialogBox.Error("Vui lòng kiểm tra lại thông số kết nối tồng đài");
                }
            }
            else
            {
                DialogBox.Error("Bạn chưa cài đặt thông số kết nối cho tổng đài. \r\n Vui lòng vào danh mục cài đặt để thiết lập!");
            }
            #endregion
        }

        /// <summary>
        /// Opens the call window only when the incoming line is one of the lines assigned to
        /// Common.MaNV in voipLineConfigs. Lines of other employees, or an employee with no lines,
        /// open nothing.
        /// </summary>
        public void PopupVoip(string _sdt, string _line, string _unqueid)
        {
            var objlns = db.voipServerConfigs.FirstOrDefault();
            List<string> lstLn = db.voipLineConfigs.Where(p => p.MaNV == Common.MaNV).Select(p => p.LineNumber).ToList();
            if (lstLn.Count() > 0)
            {
                if (lstLn.Count() > 0 && lstLn.Contains(_line.ToString()))
                {
                    // mở popup
                    RALSAREL.Call.v2.frmCall frm = new Call.v2.frmCall();
                    frm.SDT = _sdt;
                    frm.Unique = _unqueid;
                    frm.line = _line;
                    frm.NhanVienTN = Common.HoTen;
                    frm.LoaiCG = 0;
                    // Each window opens 20 px right of and below the previous one, because x and y
                    // keep the running offset. For example, starting at 100,100 the windows open
                    // at 120,120 and then 140,140. timeVOIP resets it once no call window is open.
                    int pointX = x + 20;
                    int pointY = y + 20;
                    frm.Location = new System.Drawing.Point(pointX, pointY);
                    x = pointX;
                    y = pointY;

                    // timeVOIP is started before ShowDialog, because ShowDialog blocks this method
                    // until the call window closes.
                    timeVOIP.Start();
                    frm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Switchboard event handler. It uses its own data context, disposed at the end, instead of
        /// the form's db. It records the call details in the form's fields and has the call window
        /// opened on the UI thread.
        /// </summary>
        public void HeardIt(PopupUCMThienVM.PopupUCMThienVM m, PopupUCMThienVM.popup e)
        {
            // The line list is read once here to decide whether to raise the popup at all.
            // PopupVoip then checks the line again against the form's db on the UI thread.
            using (MasterDataContext _db = new MasterDataContext())
            {
                var objlns = _db.voipServerConfigs.FirstOrDefault();

                List<string> lstLine = _db.voipLineConfigs.Where(p => p.MaNV == Common.MaNV).Select(p => p.LineNumber).ToList();
                // With no lines configured, the count is shown, which is always 0 here, and the
                // event is dropped.
                if (!(lstLine.Count() > 0))
                {
                    DialogBox.Infomation(lstLine.Count().ToString());
                    return;
                }
                // The extension in e.mayle must match one of the employee's LineNumber values as a
                // string for the call to be recorded.
                if (lstLine.Count() > 0 && lstLine.Contains(e.mayle.ToString()))
                {
                    // These form fields keep the latest call's number, employee name, unique id,
                    // extension and call type, overwriting any earlier call.
                    SDT = e.sdt;
                    HoTen = Common.HoTen;
                    Unique = e.uniqueid;

                    MayLe = e.mayle;
                    LoaiCG = 0;
                    // BeginInvoke queues PopupVoip on the form's thread and returns at once, so
                    // this handler does not wait for the call window. The using block can
                    // therefore dispose _db while the popup is still open, since PopupVoip never
                    // uses _db.
                    BeginInvoke(new Action(() => PopupVoip(e.sdt, e.mayle, e.uniqueid)));
                }
            }
        }
        private void itemReConect_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The reconnect menu item delegates entirely to SetupVoip.
            SetupVoip();
        }
    }
}

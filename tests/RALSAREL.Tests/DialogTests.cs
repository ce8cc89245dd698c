/*
 * Fills the add and edit dialogs for quotations, sales orders, receipts, products, employees,
 * tasks, documents and point redemptions as a user would and reads back what they wrote. Most
 * dialogs are built directly and their handlers called through Ui. The product, employee, task and
 * document dialogs open from ribbon items on a FormMain from MainWindowTests, and
 * BankTests.Answering hands each opened dialog to a callback. Seed creates the customer,
 * opportunity and product the sales documents need, Click collects the save handler's messages
 * through DialogBox.Show, and the per-instance tag keeps every created code and name unique.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Alerter;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using SOLLATO.DULIEU;
using SOLLATO.THUVIEN;
using Xunit;

namespace RALSAREL.Tests
{
    /// <summary>The add/edit dialogs the main window and the dashboard tiles open and read back.</summary>
    [Collection("Database")]
    public class DialogTests
    {
        private readonly string tag = Guid.NewGuid().ToString("N").Substring(0, 8);

        /// <summary>
        /// Common is static; the employee test changes MaNV and PerID and restores them in its
        /// finally.
        /// </summary>
        public DialogTests(DatabaseFixture database)
        {
            Common.MaNV = 1;
            Common.PerID = 1;
            Common.ComID = 1;
        }

        /// <summary>A customer, an opportunity of that customer and a product priced 150.</summary>
        private void Seed(out int maKH, out int maNC, out int maSP)
        {
            // Two submits are needed: the opportunity takes the customer's identity key, which
            // exists only after the first one.
            using (MasterDataContext db = new MasterDataContext())
            {
                KhachHang kh = new KhachHang { TenCongTy = "KH " + tag };
                // GiaBan 150 is the price a sale line takes, so the asserts can work out each
                // line's amount.
                SanPham sp = new SanPham { MaSP = "SP" + tag, TenSP = "Sản phẩm " + tag, GiaBan = 150m, GiaMua = 100m };
                db.KhachHangs.InsertOnSubmit(kh);
                db.SanPhams.InsertOnSubmit(sp);
                db.SubmitChanges();
                ncNhuCau nc = new ncNhuCau { MaKH = kh.MaKH };
                db.ncNhuCaus.InsertOnSubmit(nc);
                db.SubmitChanges();
                maKH = kh.MaKH;
                maNC = nc.MaNC;
                maSP = sp.ID;
            }
        }

        private static void AddLine(System.Windows.Forms.Form f, int maSP, decimal soLuong)
        {
            // A new grid row gets a product and a quantity; the form fills the unit price from the
            // product.
            GridView grv = Ui.Get<GridView>(f, "grvSanPham");
            grv.AddNewRow();
            grv.SetFocusedRowCellValue("MaSP", maSP);
            grv.SetFocusedRowCellValue("SoLuong", soLuong);
        }

        private static List<string> Click(System.Windows.Forms.Form f)
        {
            List<string> errors = new List<string>();
            var old = DialogBox.Show;
            // Every message is recorded and answered OK; the finally restores the delegate even if
            // the save throws.
            DialogBox.Show = (text, caption, buttons, icon) => { errors.Add(text); return DialogResult.OK; };
            try { Ui.Call(f, "btnSave_Click", f, EventArgs.Empty); } finally { DialogBox.Show = old; }
            return errors;
        }

        [Fact]
        public void QuotationFromAnOpportunityIsSavedWithItsLine()
        {
            Seed(out int maKH, out int maNC, out int maSP);
            using (SOLLATO.BAOGIA.frmEdit f = new SOLLATO.BAOGIA.frmEdit { MaKH = maKH, MaNC = maNC })
            {
                Ui.Call(f, "frmEdit_Load", f, EventArgs.Empty);
                Ui.Get<TextEdit>(f, "txtTieuDe").EditValue = "BG " + tag;
                // Two units at 150 make the 300 asserted on the line.
                AddLine(f, maSP, 2m);
                Assert.Empty(Click(f));
                Assert.True(f.IsSave);
            }
            using (MasterDataContext db = new MasterDataContext())
            {
                BaoGia bg = db.BaoGias.Single(p => p.TieuDe == "BG " + tag);
                // The number is given by the save, with the BG prefix.
                Assert.StartsWith("BG", bg.SoBG);
                Assert.Equal(maKH, bg.MaKH);
                Assert.Equal(maNC, bg.MaNC);
                bgSanPham line = bg.bgSanPhams.Single();
                Assert.Equal(150m, line.DonGia);
                Assert.Equal(300m, line.SoTien);
            }
        }

        [Fact]
        public void SalesOrderFromAnOpportunityTakesItsCustomer()
        {
            Seed(out int maKH, out int maNC, out int maSP);
            // Only the opportunity is given; the customer is taken from it.
            using (SOLLATO.BANHANG.Order.frmEdit f = new SOLLATO.BANHANG.Order.frmEdit { MaNC = maNC })
            {
                Ui.Call(f, "frmEdit_Load", f, EventArgs.Empty);
                // With no lines the save is refused with the product message; Contains allows
                // other messages too.
                Assert.Contains("Vui lòng nhập sản phẩm", Click(f));
                AddLine(f, maSP, 3m);
                Assert.Empty(Click(f));
                Assert.True(f.IsSave);
            }
            using (MasterDataContext db = new MasterDataContext())
            {
                bhDonDatHang dh = db.bhDonDatHangs.Single(p => p.MaNC == maNC);
                Assert.StartsWith("DH", dh.SoDH);
                Assert.Equal(maKH, dh.MaKH);
                bhdSanPham line = dh.bhdSanPhams.Single();
                // Three units at 150 make 450, and the line also carries the opportunity.
                Assert.Equal(450m, line.ThanhTien);
                Assert.Equal(maNC, line.MaNC);
            }
        }

        [Fact]
        public void ReceiptKeepsItsAmountInADetailLine()
        {
            Seed(out int maKH, out int maNC, out int maSP);
            using (SOLLATO.SOQUY.Input.frmEdit f = new SOLLATO.SOQUY.Input.frmEdit())
            {
                Ui.Call(f, "frmEdit_Load", f, EventArgs.Empty);
                Ui.Get<LookUpEdit>(f, "ctlCustomerEdit1").EditValue = maKH;
                Ui.Get<TextEdit>(f, "txtLyDo").EditValue = "Thu " + tag;
                // Without an amount the save is refused because the amount must be above zero.
                Assert.Contains("<Số tiền> phải lớn hơn không (>0)", Click(f));
                Ui.Get<SpinEdit>(f, "spinSoTien").EditValue = 500000m;
                Assert.Empty(Click(f));
                Assert.True(f.IsSave);
            }
            using (MasterDataContext db = new MasterDataContext())
            {
                bhPhieuThu pt = db.bhPhieuThus.Single(p => p.MaKH == maKH);
                Assert.StartsWith("PT", pt.SoPT);
                // The 500000 is stored on the single detail line, which the test reads through the
                // receipt's association.
                Assert.Equal(500000m, pt.bhptChiTiets.Single().SoTien);
            }
        }

        [Fact]
        public void ProductClosesWithOkAndItsCodeStaysUnique()
        {
            using (FormMain main = MainWindowTests.OpenMain())
            {
                // The same code is saved twice: the first dialog closes with OK, the second is
                // refused and stays open.
                for (int i = 0; i < 2; i++)
                {
                    BankTests.Answering<SOLLATO.SANPHAM.frmEdit>(() => MainWindowTests.Click(main, "itemThemSP"), f =>
                    {
                        Ui.Get<TextEdit>(f, "txtMaSP").EditValue = "SP" + tag;
                        Ui.Get<TextEdit>(f, "txtTenSP").EditValue = "Sản phẩm " + i;
                        Ui.Get<SpinEdit>(f, "spinGiaBan").EditValue = 20000m;
                        List<string> errors = Click(f);
                        Assert.Equal(i == 0 ? DialogResult.OK : DialogResult.None, f.DialogResult);
                        Assert.Equal(i == 0 ? new string[0] : new[] { "Mã sản phẩm đã tồn tại" }, errors);
                        // The refused dialog has DialogResult None, so it is closed here.
                        if (i > 0) f.Close();
                    });
                }
                // The saved product shows in the product list the save opened.
                var list = (SOLLATO.SANPHAM.ctlManagerProduct)Ui.Get<DevExpress.XtraTab.XtraTabControl>(main, "xtraTabControl2").SelectedTabPage.Controls[0];
                GridView grv = Ui.Get<GridView>(list, "grvSanPham");
                Assert.Contains("SP" + tag, Enumerable.Range(0, grv.RowCount).Select(r => grv.GetRowCellValue(r, "MaSP")));
            }
            using (MasterDataContext db = new MasterDataContext())
            {
                // Priced in the vouchers' default currency, so a sale line gets its price.
                SanPham sp = db.SanPhams.Single(p => p.MaSP == "SP" + tag);
                Assert.Equal(20000m, sp.GiaBan);
                Assert.Equal((short)1, sp.MaLT);
            }
        }

        [Fact]
        public void EmployeeAddedFromTheRibbonLogsInWithItsGroupsRightsAndItsTaskReminds()
        {
            // The first five hex digits of the tag, plus 1000, give the group ID, for example
            // 0a1f3 is 41459, so 42459; the range 1000 to 1049575 makes a repeat unlikely.
            int perID = 1000 + Convert.ToInt32(tag.Substring(0, 5), 16);
            using (var db = new MasterDataContext())
            {
                // A new permission group with one access row and one action row for form 66 and
                // nothing else.
                db.ExecuteCommand("INSERT INTO dbo.Permissions (PerID, PerName) VALUES ({0}, {1})", perID, "Nhiệm vụ " + tag);
                db.ExecuteCommand("INSERT INTO dbo.AccessData (PerID, FormID, SDBID) VALUES ({0}, {1}, {2})", perID, 66, 1);
                db.ExecuteCommand("INSERT INTO dbo.ActionData (PerID, FormID, FeatureID) VALUES ({0}, {1}, {2})", perID, 66, 1);
            }
            using (FormMain main = MainWindowTests.OpenMain())
            {
                BankTests.Answering<SOLLATO.NHANVIEN.frmEdit>(() => MainWindowTests.Click(main, "itemThemNV"), f =>
                {
                    // An empty form is refused first for the missing employee code.
                    Assert.Equal(new[] { "Vui lòng nhập mã số nhân viên" }, Click(f));
                    Ui.Get<TextEdit>(f, "txtMaSo").EditValue = "nv" + tag;
                    Ui.Get<TextEdit>(f, "txtHoTen").EditValue = "NV " + tag;
                    Ui.Get<TextEdit>(f, "txtMatKhau").EditValue = "mk" + tag;
                    Ui.Get<LookUpEdit>(f, "lookPermission").EditValue = perID;
                    Assert.Empty(Click(f));
                });
            }
            using (var login = new RALSAREL.HeThong.frmLoginCRM())
            {
                Ui.Get<TextEdit>(login, "txtUser").Text = "nv" + tag;
                Ui.Get<TextEdit>(login, "txtPassword").Text = "mk" + tag;
                // Logging in as the new employee puts the chosen group into Common.PerID, proving
                // the group was saved.
                Ui.Call(login, "btnLogin_Click", login, EventArgs.Empty);
                Assert.Equal(perID, Common.PerID);
            }
            try
            {
                using (FormMain main = MainWindowTests.OpenMain())
                {
                    // Under the new group the add-employee item is disabled, while the task dialog
                    // still opens below.
                    Assert.False(Ui.Get<BarButtonItem>(main, "itemThemNV").Enabled);
                    int? maNVU = null;
                    BankTests.Answering<SOLLATO.CONGVIEC.NhiemVu.frmEdit>(() => MainWindowTests.Click(main, "itemThemMoiNV"), f =>
                    {
                        Assert.Equal(new[] { "Vui lòng nhập tên nhiệm vụ" }, Click(f));
                        Ui.Get<TextEdit>(f, "txtTenNVU").EditValue = "Gọi lại " + tag;
                        Ui.Get<CheckEdit>(f, "ckNhac").Checked = true;
                        // The reminder time is a minute in the past, so the next timer tick finds
                        // the task due.
                        Ui.Get<DateEdit>(f, "dateNgayNhac").EditValue = DateTime.Now.AddMinutes(-1);
                        Assert.Empty(Click(f));
                        maNVU = f.ID;
                    });
                    // The tick is called directly, since the timer never runs in a test.
                    Ui.Call(main, "timerNhacViec_Tick", main, EventArgs.Empty);
                    // Exactly one alert is open, and its tag joins 1 and the new task's ID with a
                    // pipe.
                    Assert.Single(Application.OpenForms.OfType<AlertForm>(), a => (string)a.Info.Tag == "1|" + maNVU);
                }
                var rpt = new SOLLATO.CONGVIEC.Reports.rptTongHopNhiemVuTheoNhanVien(DateTime.Today, DateTime.Today);
                rpt.CreateDocument();
                // The report for today holds one line with the new employee's name.
                string line = rpt.Pages.SelectMany(p => p.Lines).Single(l => l.Contains("NV " + tag));
                // After the row number: code, name, 1 task, none finished, 1 open, no days yet, 0 %.
                Assert.Equal(new[] { "nv" + tag, "NV", tag, "1", "0", "1", "0", "%" }, line.Split(new[] { ' ', '|' }, StringSplitOptions.RemoveEmptyEntries).Skip(1));
            }
            finally
            {
                // Login changed the static session, so employee 1 is restored even when an assert
                // fails.
                Common.MaNV = 1;
                Common.PerID = 1;
            }
        }

        [Fact]
        public void DocumentAddedFromTheRibbonKeepsItsFile()
        {
            string file = Path.Combine(Path.GetTempPath(), "hopdong-" + tag + ".txt");
            // The file's contents carry the tag, so the byte comparison below checks this file.
            File.WriteAllText(file, "Hợp đồng " + tag);
            using (FormMain main = MainWindowTests.OpenMain())
            {
                BankTests.Answering<SOLLATO.TAILIEU.frmEdit>(() => MainWindowTests.Click(main, "itemThemTL"), f =>
                {
                    Ui.Get<TextEdit>(f, "txtTenTL").EditValue = "Tài liệu " + tag;
                    // A name alone is refused until a file is chosen.
                    Assert.Equal(new[] { "Vui lòng chọn tệp tin" }, Click(f));
                    // The handler's file choice is answered with this path, without a dialog.
                    Ui.ChoosingFile(file, () => Ui.Call(f, "btnFile_ButtonClick", f, null));
                    Assert.Empty(Click(f));
                });
            }
            using (var db = new MasterDataContext())
            {
                docTaiLieu tl = db.docTaiLieus.Single(p => p.TenTL == "Tài liệu " + tag);
                // Only the file name is kept, and the content is stored as bytes equal to the
                // file's.
                Assert.Equal(Path.GetFileName(file), tl.TenFile);
                Assert.Equal(File.ReadAllBytes(file), tl.NoiDung.ToArray());
            }
        }

        [Fact]
        public void RedemptionSpendsNoMorePointsThanEarned()
        {
            Seed(out int maKH, out int maNC, out int maSP);
            using (SOLLATO.KHUYENMAI.Score.frmEdit f = new SOLLATO.KHUYENMAI.Score.frmEdit())
            {
                Ui.Call(f, "frmEdit_Load", f, EventArgs.Empty);
                Ui.Get<LookUpEdit>(f, "ctlCustomerEdit1").EditValue = maKH;
                Ui.Get<SpinEdit>(f, "spinSoDiem").EditValue = 10m;
                // The first form gives the customer 10 points.
                Assert.Empty(Click(f));
                Assert.True(f.IsSave);
            }
            using (SOLLATO.KHUYENMAI.DoiThuong.frmEdit f = new SOLLATO.KHUYENMAI.DoiThuong.frmEdit())
            {
                Ui.Call(f, "frmEdit_Load", f, EventArgs.Empty);
                Ui.Get<LookUpEdit>(f, "ctlCustomerEdit1").EditValue = maKH;
                AddLine(f, maSP, 1m);
                Ui.Get<SpinEdit>(f, "spinSoDiem").EditValue = 15m;
                // Asking 15 when only 10 remain is refused, with the remaining 10 in the message.
                Assert.Equal(new[] { "Khách hàng chỉ còn 10 điểm" }, Click(f));
                Ui.Get<SpinEdit>(f, "spinSoDiem").EditValue = 8m;
                // 8 is within the 10 earned, so the redemption saves.
                Assert.Empty(Click(f));
                Assert.True(f.IsSave);
            }
            using (MasterDataContext db = new MasterDataContext())
            {
                kmQuyDoiDiemThuong qd = db.kmQuyDoiDiemThuongs.Single(p => p.MaKH == maKH);
                Assert.Equal(8, qd.SoDiem);
                // The redemption stores 8 points and one detail line for the seeded product.
                Assert.Equal(maSP, db.kmCTQuyDois.Single(p => p.MaQD == qd.ID).MaSP);
            }
        }
    }
}

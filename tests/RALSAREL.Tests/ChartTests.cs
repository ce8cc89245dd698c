/*
 * Tests the chart control by seeding its own NhanVien, ncNhatKy and LichHen rows, calling the
 * control's Load handler directly, and setting its year, month and employee editors. Each
 * assertion reads the series data sources right after an EditValue change, so the test depends on
 * those change handlers rebuilding the chart.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using SOLLATO.BAOCAO;
using SOLLATO.DULIEU;
using Xunit;

namespace RALSAREL.Tests
{
    /// <summary>The contact-log and appointment chart (BÁO CÁO, Biểu đồ tăng giảm nhật ký - lịch hẹn).</summary>
    [Collection("Database")]
    public class ChartTests
    {
        public ChartTests(DatabaseFixture database)
        {
        }

        [Fact]
        public void ChartCountsTheChosenEmployeesLogEntriesAndAppointmentsPerDay()
        {
            // Kept outside the data context because the employee IDs are needed after it is
            // disposed, both for seeding and for choosing an employee in the control.
            int me, other;
            using (MasterDataContext db = new MasterDataContext())
            {
                NhanVien a = new NhanVien { MaSo = "BD1", HoTen = "Biểu đồ A" }, b = new NhanVien { MaSo = "BD2", HoTen = "Biểu đồ B" };
                db.NhanViens.InsertAllOnSubmit(new[] { a, b });
                db.SubmitChanges();
                // The identity values of a and b exist only after SubmitChanges has inserted them.
                me = a.MaNV;
                other = b.MaNV;
                // d5 at 9:00 and again at 11:00 (after AddHours(2)) fall on the same day, giving
                // two entries on the 5th. d31 tests that the last day of March gets a point.
                DateTime d5 = new DateTime(2019, 3, 5, 9, 0, 0), d31 = new DateTime(2019, 3, 31, 16, 0, 0);
                db.ncNhatKies.InsertAllOnSubmit(new[] {
                    new ncNhatKy { MaNVN = me, NgayNhap = d5 }, new ncNhatKy { MaNVN = me, NgayNhap = d5.AddHours(2) },
                    new ncNhatKy { MaNVN = me, NgayNhap = d31 }, new ncNhatKy { MaNVN = other, NgayNhap = d5 } });
                // An appointment with MaNC 0 is not counted.
                db.LichHens.InsertAllOnSubmit(new[] {
                    new LichHen { TieuDe = "x", MaNV = me, MaNC = 1, NgayBD = d5 }, new LichHen { TieuDe = "x", MaNV = me, MaNC = 0, NgayBD = d5 },
                    new LichHen { TieuDe = "x", MaNV = other, MaNC = 1, NgayBD = d31 } });
                db.SubmitChanges();
            }

            ctlBieuDoTangGiamNhatKyLichHen ctl = new ctlBieuDoTangGiamNhatKyLichHen();
            // The control is never shown, so its Load handler is called directly to fill the
            // combos and the chart.
            Ui.Call(ctl, "ctlBieuDoTangGiamNhatKyLichHen_Load", ctl, EventArgs.Empty);
            Ui.Get<ComboBoxEdit>(ctl, "cmbNam").EditValue = 2019;
            Ui.Get<ComboBoxEdit>(ctl, "cmbNgay").EditValue = 3;
            ChartControl chart = Ui.Get<ChartControl>(ctl, "chartControl1");
            // With no employee chosen, every employee's entries are counted.
            Assert.Equal(3, ((List<BieuDo>)chart.Series[0].DataSource)[4].SoLuong);
            Ui.Get<CheckedComboBoxEdit>(ctl, "cmbNhanVien").EditValue = me.ToString();

            // Read again after choosing the employee, because the handler may have given the
            // series new lists.
            List<BieuDo> log = (List<BieuDo>)chart.Series[0].DataSource, lich = (List<BieuDo>)chart.Series[1].DataSource;
            // One point a day of March, day 31 included, in order.
            Assert.Equal(Enumerable.Range(1, 31), log.Select(p => p.Thang));
            // Only me's entries count now: two on the 5th (index 4) and one on the 31st (index
            // 30), three in all.
            Assert.Equal(2, log[4].SoLuong);
            Assert.Equal(1, log[30].SoLuong);
            Assert.Equal(3, log.Sum(p => p.SoLuong));
            // Of me's two appointments on the 5th, only the one with MaNC 1 counts. other's
            // appointment on the 31st is left out.
            Assert.Equal(1, lich[4].SoLuong);
            Assert.Equal(1, lich.Sum(p => p.SoLuong));

            // February of the same year has 28 points; the past year's later months can be chosen.
            Ui.Get<ComboBoxEdit>(ctl, "cmbNgay").EditValue = 2;
            // 2019 is not a leap year, so February gives 28 points.
            Assert.Equal(28, ((List<BieuDo>)chart.Series[0].DataSource).Count);
            Assert.Equal(12, Ui.Get<ComboBoxEdit>(ctl, "cmbNgay").Properties.Items.Count);
        }
    }
}

/*
 * Charts, for each day of a chosen month and year, how many diary entries and how many
 * appointments were recorded, optionally narrowed to checked staff members. On Load the staff
 * picker is filled from the database, and the year and month pickers are rebuilt with integer
 * items and set to today. Any picker change reruns LoadData, which queries both tables, pads
 * missing days with zero counts and binds the day-sorted lists to the chart's first and second
 * series.
 */
namespace SOLLATO.BAOCAO
{
    using System;
    using System.Linq;
    using SOLLATO.DULIEU;
    using System.Windows.Forms;
    using DevExpress.XtraCharts;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using System.Collections.Generic;

    public class ctlBieuDoTangGiamNhatKyLichHen : XtraUserControl
    {
        private ComboBoxEdit cmbNam;
        private ComboBoxEdit cmbNgay;
        private CheckedComboBoxEdit cmbNhanVien;
        private ChartControl chartControl1;
        private System.ComponentModel.IContainer components = null;

        public ctlBieuDoTangGiamNhatKyLichHen()
        {
            this.InitializeComponent();
        }

        public void LoadData()
        {
            // Any failure is swallowed, including the integer casts of the picker values, and then
            // the chart keeps whatever data source it had before.
            try
            {
                using (MasterDataContext db = new MasterDataContext())
                {
                    // Checked staff arrive as a comma-separated string of MaNV values, and
                    // removing the spaces lets each piece match MaNV.ToString(). With nothing
                    // checked the string is empty, and the strNhanVien == "" test is what lets
                    // every row through.
                    string strNhanVien = (cmbNhanVien.EditValue ?? "").ToString().Replace(" ", "");
                    string[] arrMaNV = strNhanVien.Split(',');
                    // Thang holds the day of the month of NgayNhap here, and it is the chart
                    // argument; two entries on the 5th give {Thang = 5, SoLuong = 2}.
                    List<BieuDo> list = (from nk in db.ncNhatKies
                                         join nv in db.NhanViens on nk.MaNVN equals nv.MaNV
                                         where (arrMaNV.Contains(nv.MaNV.ToString()) || strNhanVien == "") &&
                                         nk.NgayNhap.Value.Year == (int?)cmbNam.EditValue &&
                                         nk.NgayNhap.Value.Month == (int?)cmbNgay.EditValue
                                         group nk by nk.NgayNhap.Value.Day into gr
                                         select new BieuDo
                                         {
                                             Thang = gr.Key,
                                             SoLuong = gr.Count()
                                         }).ToList();
                    // Days with no entries get a zero point, so February 2024 (29 days) always
                    // yields points 1 to 29, and both series share the same x values.
                    for (int i = 1; i <= DateTime.DaysInMonth((int)cmbNam.EditValue, (int)cmbNgay.EditValue); i++)
                    {
                        if (list.Count(p => p.Thang == i) == 0)
                        {
                            list.Add(new BieuDo
                            {
                                Thang = i,
                                SoLuong = 0
                            });
                        }
                    }
                    // Sorting is needed because the padded days were appended after the query
                    // results.
                    chartControl1.Series[0].DataSource = (from p in list orderby p.Thang select p).ToList();

                    // Appointments are counted the same way, by the day of NgayBD, and rows whose
                    // MaNC is 0 are left out.
                    List<BieuDo> list1 = (from lh in db.LichHens
                                          join nv in db.NhanViens on lh.MaNV equals nv.MaNV
                                          where (arrMaNV.Contains(nv.MaNV.ToString()) || strNhanVien == "") &&
                                          lh.MaNC != 0 &&
                                          lh.NgayBD.Value.Year == (int?)cmbNam.EditValue &&
                                          lh.NgayBD.Value.Month == (int?)cmbNgay.EditValue
                                          group lh by lh.NgayBD.Value.Day into gr
                                          select new BieuDo
                                          {
                                              Thang = gr.Key,
                                              SoLuong = gr.Count()
                                          }).ToList();
                    for (int i = 1; i <= DateTime.DaysInMonth((int)cmbNam.EditValue, (int)cmbNgay.EditValue); i++)
                    {
                        if (list1.Count(p => p.Thang == i) == 0)
                        {
                            list1.Add(new BieuDo
                            {
                                Thang = i,
                                SoLuong = 0
                            });
                        }
                    }
                    chartControl1.Series[1].DataSource = (from p in list1 orderby p.Thang select p).ToList();
                }
            }
            catch
            {
            }
        }
        
        /// <summary>
        /// Setting EditValue raises EditValueChanged and so LoadData. The month is set last, so the
        /// final reload sees both pickers holding integers.
        /// </summary>
        private void ctlBieuDoTangGiamNhatKyLichHen_Load(object sender, EventArgs e)
        {
            using (MasterDataContext db = new MasterDataContext())
            {
                RepositoryItemCheckedComboBoxEdit cbo = this.cmbNhanVien.Properties;
                // The anonymous MaNV and HoTen fields match the ValueMember and DisplayMember set
                // below, and ToList materializes the rows before the context is disposed.
                cbo.DataSource = (from p in db.NhanViens select new { p.MaNV, p.HoTen }).ToList();
            }
            this.cmbNam.Properties.Items.Clear();
            // The years run from the current one down to 2000.
            for (int i = DateTime.Now.Year; i > 1999; i--)
            {
                this.cmbNam.Properties.Items.Add(i);
            }
            this.cmbNam.EditValue = DateTime.Now.Year;
            this.cmbNgay.Properties.Items.Clear();
            // All twelve months are listed, so any month of a past year can be picked.
            for (int i = 12; i > 0; i--)
            {
                this.cmbNgay.Properties.Items.Add(i);
            }
            this.cmbNgay.EditValue = DateTime.Now.Month;
        }

        /// <summary>
        /// Every picker change reloads both series in full.
        /// </summary>
        private void cmbNam_EditValueChanged(object sender, EventArgs e)
        {
            this.LoadData();
        }

        private void cmbNgay_EditValueChanged(object sender, EventArgs e)
        {
            this.LoadData();
        }

        private void cmbNhanVien_EditValueChanged(object sender, EventArgs e)
        {
            this.LoadData();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Series order matters: LoadData binds "Nhật ký" as Series[0] and "Lịch hẹn" as Series[1].
        /// Thang and SoLuong must match the BieuDo property names. Load replaces the text items
        /// added here.
        /// </summary>
        private void InitializeComponent()
        {
            XYDiagram diagram1 = new XYDiagram();
            Series series1 = new Series();
            PointSeriesLabel pointSeriesLabel1 = new PointSeriesLabel();
            PointOptions pointOptions1 = new PointOptions();
            PointOptions pointOptions2 = new PointOptions();
            LineSeriesView lineSeriesView1 = new LineSeriesView();
            Series series2 = new Series();
            PointSeriesLabel pointSeriesLabel2 = new PointSeriesLabel();
            PointOptions pointOptions3 = new PointOptions();
            PointOptions pointOptions4 = new PointOptions();
            LineSeriesView lineSeriesView2 = new LineSeriesView();
            PointSeriesLabel pointSeriesLabel3 = new PointSeriesLabel();
            LineSeriesView lineSeriesView3 = new LineSeriesView();
            ChartTitle chartTitle1 = new ChartTitle();
            ChartTitle chartTitle2 = new ChartTitle();
            this.cmbNam = new ComboBoxEdit();
            this.cmbNgay = new ComboBoxEdit();
            this.cmbNhanVien = new CheckedComboBoxEdit();
            this.chartControl1 = new ChartControl();
            this.cmbNam.Properties.BeginInit();
            this.cmbNgay.Properties.BeginInit();
            this.cmbNhanVien.Properties.BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.chartControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)diagram1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)series1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pointSeriesLabel1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lineSeriesView1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)series2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pointSeriesLabel2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lineSeriesView2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pointSeriesLabel3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lineSeriesView3).BeginInit();
            base.SuspendLayout();
            this.cmbNam.Location = new System.Drawing.Point(33, 3);
            this.cmbNam.Name = "cmbNam";
            this.cmbNam.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.cmbNam.Properties.Items.AddRange(new object[] { "Năm 2008", "Năm 2009", "Năm 2010", "Năm 2011", "Năm 2012", "Năm 2013", "Năm 2014", "Năm 2015", "Năm 2016" });
            this.cmbNam.Properties.NullText = "Chọn năm";
            this.cmbNam.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cmbNam.Size = new System.Drawing.Size(82, 20);
            this.cmbNam.TabIndex = 6;
            this.cmbNam.EditValueChanged += new EventHandler(this.cmbNam_EditValueChanged);
            this.cmbNgay.EditValue = "Chọn tháng";
            this.cmbNgay.Location = new System.Drawing.Point(121, 3);
            this.cmbNgay.Name = "cmbNgay";
            this.cmbNgay.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.cmbNgay.Properties.Items.AddRange(new object[] { "Tháng 1", "Tháng 2", "Tháng 3", "Tháng 4", "Tháng 5", "Tháng 6", "Tháng 7", "Tháng 8", "Tháng 9", "Tháng 10", "Tháng 11", "Tháng 12" });
            this.cmbNgay.Size = new System.Drawing.Size(82, 20);
            this.cmbNgay.TabIndex = 7;
            this.cmbNgay.EditValueChanged += new EventHandler(this.cmbNgay_EditValueChanged);
            this.cmbNhanVien.EditValue = null;
            this.cmbNhanVien.Location = new System.Drawing.Point(209, 3);
            this.cmbNhanVien.Name = "cmbNhanVien";
            this.cmbNhanVien.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.cmbNhanVien.Properties.DisplayMember = "HoTen";
            this.cmbNhanVien.Properties.NullText = "Nhân viên";
            this.cmbNhanVien.Properties.SelectAllItemCaption = "Tất cả";
            this.cmbNhanVien.Properties.ValueMember = "MaNV";
            this.cmbNhanVien.Size = new System.Drawing.Size(124, 20);
            this.cmbNhanVien.TabIndex = 8;
            this.cmbNhanVien.EditValueChanged += new EventHandler(this.cmbNhanVien_EditValueChanged);
            diagram1.AxisX.Range.ScrollingRange.SideMarginsEnabled = true;
            diagram1.AxisX.Range.SideMarginsEnabled = true;
            diagram1.AxisX.VisibleInPanesSerializable = "-1";
            diagram1.AxisY.Range.ScrollingRange.SideMarginsEnabled = true;
            diagram1.AxisY.Range.SideMarginsEnabled = true;
            diagram1.AxisY.VisibleInPanesSerializable = "-1";
            this.chartControl1.Diagram = diagram1;
            this.chartControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartControl1.Location = new System.Drawing.Point(0, 0);
            this.chartControl1.Name = "chartControl1";
            series1.ArgumentDataMember = "Thang";
            pointSeriesLabel1.LineVisible = true;
            series1.Label = pointSeriesLabel1;
            pointOptions1.PointView = DevExpress.XtraCharts.PointView.ArgumentAndValues;
            pointOptions1.ValueNumericOptions.Format = DevExpress.XtraCharts.NumericFormat.Number;
            series1.LegendPointOptions = pointOptions1;
            series1.Name = "Nhật ký";
            pointOptions2.ValueNumericOptions.Format = DevExpress.XtraCharts.NumericFormat.Number;
            series1.PointOptions = pointOptions2;
            series1.SynchronizePointOptions = false;
            series1.ValueDataMembersSerializable = "SoLuong";
            lineSeriesView1.Color = System.Drawing.Color.FromArgb(128, 128, 255);
            series1.View = lineSeriesView1;
            series2.ArgumentDataMember = "Thang";
            pointSeriesLabel2.LineVisible = true;
            series2.Label = pointSeriesLabel2;
            pointOptions3.PointView = DevExpress.XtraCharts.PointView.ArgumentAndValues;
            pointOptions3.ValueNumericOptions.Format = DevExpress.XtraCharts.NumericFormat.Number;
            series2.LegendPointOptions = pointOptions3;
            series2.Name = "Lịch hẹn";
            pointOptions4.ValueNumericOptions.Format = DevExpress.XtraCharts.NumericFormat.Number;
            series2.PointOptions = pointOptions4;
            series2.SynchronizePointOptions = false;
            series2.ValueDataMembersSerializable = "SoLuong";
            series2.View = lineSeriesView2;
            this.chartControl1.SeriesSerializable = new Series[] { series1, series2 };
            pointSeriesLabel3.LineVisible = true;
            this.chartControl1.SeriesTemplate.Label = pointSeriesLabel3;
            this.chartControl1.SeriesTemplate.View = lineSeriesView3;
            this.chartControl1.Size = new System.Drawing.Size(774, 446);
            this.chartControl1.TabIndex = 0;
            chartTitle1.Dock = DevExpress.XtraCharts.ChartTitleDockStyle.Left;
            chartTitle1.Font = new System.Drawing.Font("Tahoma", 10F);
            chartTitle1.Text = "Số lượng";
            chartTitle2.Dock = DevExpress.XtraCharts.ChartTitleDockStyle.Top;
            chartTitle2.Font = new System.Drawing.Font("Tahoma", 12F);
            chartTitle2.Text = "Ngày";
            this.chartControl1.Titles.AddRange(new ChartTitle[] { chartTitle1, chartTitle2 });
            base.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.Controls.Add(this.cmbNhanVien);
            base.Controls.Add(this.cmbNgay);
            base.Controls.Add(this.cmbNam);
            base.Controls.Add(this.chartControl1);
            base.Name = "ctlBieuDoTangGiamNhatKyLichHen";
            base.Size = new System.Drawing.Size(774, 446);
            this.Load += new EventHandler(this.ctlBieuDoTangGiamNhatKyLichHen_Load);
            this.cmbNam.Properties.EndInit();
            this.cmbNgay.Properties.EndInit();
            this.cmbNhanVien.Properties.EndInit();
            ((System.ComponentModel.ISupportInitialize)diagram1).EndInit();
            ((System.ComponentModel.ISupportInitialize)pointSeriesLabel1).EndInit();
            ((System.ComponentModel.ISupportInitialize)lineSeriesView1).EndInit();
            ((System.ComponentModel.ISupportInitialize)series1).EndInit();
            ((System.ComponentModel.ISupportInitialize)pointSeriesLabel2).EndInit();
            ((System.ComponentModel.ISupportInitialize)lineSeriesView2).EndInit();
            ((System.ComponentModel.ISupportInitialize)series2).EndInit();
            ((System.ComponentModel.ISupportInitialize)pointSeriesLabel3).EndInit();
            ((System.ComponentModel.ISupportInitialize)lineSeriesView3).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.chartControl1).EndInit();
            base.ResumeLayout(false);
        }
    }
}

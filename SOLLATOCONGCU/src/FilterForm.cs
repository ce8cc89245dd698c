/*
 * Provides a base dialog whose Xem button passes the two picked dates to the overridable
 * CreateReport. It stores what that method returns in Report and sets DialogResult to OK, which
 * ends ShowDialog. Hủy or Esc ends the dialog with Cancel and leaves Report as it was. The date
 * editors are protected so a derived filter can read or preset them.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;

namespace SOLLATO.CONGCU
{
    /// <summary>
    /// The filter a PrintControl asks before it shows a report: a date range (this month at first).
    /// Xem makes the report of the range (CreateReport, given by each filter form) into Report and
    /// closes with OK.
    /// </summary>
    public class FilterForm : XtraForm
    {
        private LabelControl lblTuNgay;
        private LabelControl lblDenNgay;
        protected DateEdit dateTuNgay;
        protected DateEdit dateDenNgay;
        private SimpleButton btnXem;
        private SimpleButton btnHuy;

        public FilterForm()
        {
            InitializeComponent();
            // The starting range is the DateFrom and DateTo that it.KyBaoCaoCls gives with Index
            // 2, read after SetToDate.
            var kbc = new it.KyBaoCaoCls { Index = 2 };
            kbc.SetToDate();
            dateTuNgay.DateTime = kbc.DateFrom;
            dateDenNgay.DateTime = kbc.DateTo;
        }

        /// <summary>The report made when the filter closes with OK.</summary>
        public XtraReport Report { get; protected set; }

        /// <summary>
        /// The base returns null, so a form that does not override this still closes with OK but
        /// with a null Report.
        /// </summary>
        protected virtual XtraReport CreateReport(DateTime tuNgay, DateTime denNgay)
        {
            return null;
        }

        private void InitializeComponent()
        {
            this.lblTuNgay = new LabelControl();
            this.lblDenNgay = new LabelControl();
            this.dateTuNgay = new DateEdit();
            this.dateDenNgay = new DateEdit();
            this.btnXem = new SimpleButton();
            this.btnHuy = new SimpleButton();
            this.SuspendLayout();
            this.lblTuNgay.Text = "Từ ngày:";
            this.lblTuNgay.Location = new Point(12, 15);
            this.dateTuNgay.Location = new Point(90, 12);
            this.dateTuNgay.Size = new Size(130, 22);
            this.lblDenNgay.Text = "Đến ngày:";
            this.lblDenNgay.Location = new Point(12, 45);
            this.dateDenNgay.Location = new Point(90, 42);
            this.dateDenNgay.Size = new Size(130, 22);
            this.btnXem.Text = "Xem";
            this.btnXem.Location = new Point(30, 80);
            this.btnXem.Size = new Size(90, 26);
            this.btnXem.Click += new EventHandler(this.btnXem_Click);
            this.btnHuy.Text = "Hủy";
            this.btnHuy.Location = new Point(130, 80);
            this.btnHuy.Size = new Size(90, 26);
            this.btnHuy.DialogResult = DialogResult.Cancel;
            this.Controls.Add(this.lblTuNgay);
            this.Controls.Add(this.dateTuNgay);
            this.Controls.Add(this.lblDenNgay);
            this.Controls.Add(this.dateDenNgay);
            this.Controls.Add(this.btnXem);
            this.Controls.Add(this.btnHuy);
            this.AcceptButton = this.btnXem;
            this.CancelButton = this.btnHuy;
            this.ClientSize = new Size(240, 120);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Điều kiện lọc";
            this.ResumeLayout(false);
        }

        private void btnXem_Click(object sender, EventArgs e)
        {
            Report = CreateReport(dateTuNgay.DateTime, dateDenNgay.DateTime);
            DialogResult = DialogResult.OK;
        }
    }
}

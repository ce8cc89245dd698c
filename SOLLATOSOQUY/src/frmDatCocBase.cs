/*
 * Base form for picking deposit lines. On Load it opens one data context, asks the subclass for
 * the rows through LoadDatCoc and binds them to a read-only, multi-select grid. On Chọn it
 * collects the ID of every selected row, passes the list to GanDatCoc and saves with SubmitChanges
 * on that same context. A subclass supplies only the two abstract methods and the field names and
 * captions of the number and date columns, which it passes to the constructor.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using SOLLATO.DULIEU;
using SOLLATO.THUVIEN;

namespace SOLLATO.SOQUY
{
    /// <summary>
    /// What the two deposit pickers (Chọn phiếu đặt cọc) share: a grid of the partner's deposit
    /// lines (voucher number, date, description, amount); OK ties the chosen lines to the
    /// voucher the picker names and saves them.
    /// </summary>
    public abstract class frmDatCocBase : XtraForm
    {
        private GridControl gcDatCoc;
        private GridView grvDatCoc;
        private PanelControl panelControl1;
        private SimpleButton btnChon;
        private SimpleButton btnHuy;
        /// <summary>
        /// Created in Load and kept until Dispose, so the entities that GanDatCoc changes are still
        /// tracked when btnChon_Click submits them.
        /// </summary>
        protected MasterDataContext db;

        public int? MaKH { get; set; }

        protected frmDatCocBase(string fieldSo, string captionSo, string fieldNgay, string captionNgay)
        {
            InitializeComponent(fieldSo, captionSo, fieldNgay, captionNgay);
        }

        /// <summary>The deposit lines to choose from (ID, number, date, DienGiai, SoTien).</summary>
        protected abstract object LoadDatCoc();

        /// <summary>Ties the chosen deposit lines to the picker's voucher.</summary>
        protected abstract void GanDatCoc(List<int> ids);

        private void frmDatCoc_Load(object sender, EventArgs e)
        {
            db = new MasterDataContext();
            gcDatCoc.DataSource = LoadDatCoc();
        }

        private void btnChon_Click(object sender, EventArgs e)
        {
            // GetSelectedRows gives row handles. Every row must carry a non-null int ID, or the
            // cast throws.
            var ids = grvDatCoc.GetSelectedRows().Select(h => (int)grvDatCoc.GetRowCellValue(h, "ID")).ToList();
            if (ids.Count == 0)
            {
                DialogBox.Error("Vui lòng chọn phiếu đặt cọc");
                return;
            }
            GanDatCoc(ids);
            db.SubmitChanges();
            DialogResult = DialogResult.OK;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && db != null) db.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent(string fieldSo, string captionSo, string fieldNgay, string captionNgay)
        {
            this.gcDatCoc = new GridControl { Dock = DockStyle.Fill };
            this.grvDatCoc = new GridView();
            this.panelControl1 = new PanelControl { Dock = DockStyle.Bottom, Height = 40 };
            this.btnChon = new SimpleButton { Text = "Chọn", Location = new Point(8, 8), Size = new Size(90, 24) };
            this.btnHuy = new SimpleButton { Text = "Hủy", Location = new Point(104, 8), Size = new Size(90, 24), DialogResult = DialogResult.Cancel };
            this.SuspendLayout();
            this.grvDatCoc.Columns.AddRange(new GridColumn[] {
                new GridColumn { FieldName = fieldSo, Caption = captionSo, VisibleIndex = 0 },
                new GridColumn { FieldName = fieldNgay, Caption = captionNgay, VisibleIndex = 1 },
                new GridColumn { FieldName = "DienGiai", Caption = "Diễn giải", VisibleIndex = 2 },
                new GridColumn { FieldName = "SoTien", Caption = "Số tiền", VisibleIndex = 3 } });
            this.grvDatCoc.OptionsBehavior.Editable = false;
            this.grvDatCoc.OptionsSelection.MultiSelect = true;
            this.grvDatCoc.OptionsView.ShowGroupPanel = false;
            this.gcDatCoc.MainView = this.grvDatCoc;
            this.btnChon.Click += new EventHandler(this.btnChon_Click);
            this.panelControl1.Controls.Add(this.btnChon);
            this.panelControl1.Controls.Add(this.btnHuy);
            this.Controls.Add(this.gcDatCoc);
            this.Controls.Add(this.panelControl1);
            this.AcceptButton = this.btnChon;
            this.CancelButton = this.btnHuy;
            this.ClientSize = new Size(560, 360);
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Chọn phiếu đặt cọc";
            this.Load += new EventHandler(this.frmDatCoc_Load);
            this.ResumeLayout(false);
        }
    }
}

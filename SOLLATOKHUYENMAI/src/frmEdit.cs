/*
 * Edits one promotion header and its product lines in a single dialog. Load fetches or creates the
 * kmKhuyenMai and binds its kmSanPham lines to an editable grid whose bottom row adds new lines.
 * Save validates the header and the lines, then submits twice: first the header, then the lines,
 * each stamped with the header's ID. Both handlers use the inherited db context and ID.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using SOLLATO.CONGCU;
using SOLLATO.DULIEU;
using SOLLATO.THUVIEN;

namespace SOLLATO.KHUYENMAI
{
    /// <summary>
    /// Chương trình khuyến mãi: adds or edits one promotion (kmKhuyenMai) running from NgayBD to
    /// NgayKT, with the discount of each product on promotion (kmSanPham: a percent or an
    /// amount). ID opens a stored promotion. Saving sets IsSave and closes the dialog with OK.
    /// </summary>
    public class frmEdit : frmEditBase
    {
        /// <summary>
        /// Header being edited. It is null until Load runs, and Save changes it in place.
        /// </summary>
        kmKhuyenMai objKM;
        /// <summary>
        /// Lines bound to the grid, so rows typed into the new-item row end up in this list for
        /// Save to walk.
        /// </summary>
        BindingList<kmSanPham> lstSanPham;

        private TextEdit txtTenKM;
        private DateEdit dateNgayBD;
        private DateEdit dateNgayKT;
        private MemoEdit txtDienGiai;
        private GridControl gcSanPham;
        private GridView grvSanPham;

        public frmEdit()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.txtTenKM = new TextEdit();
            this.dateNgayBD = new DateEdit();
            this.dateNgayKT = new DateEdit();
            this.txtDienGiai = new MemoEdit();
            this.gcSanPham = new GridControl();
            this.grvSanPham = new GridView();
            this.SuspendLayout();
            this.grvSanPham.Columns.AddRange(new GridColumn[] {
                new GridColumn { FieldName = "MaSP", Caption = "Sản phẩm", ColumnEdit = new ctlSanPhamItemEdit(), VisibleIndex = 0, Width = 200 },
                new GridColumn { FieldName = "PhanTram", Caption = "Chiết khấu (%)", VisibleIndex = 1, Width = 100 },
                new GridColumn { FieldName = "TienKM", Caption = "Tiền khuyến mãi", VisibleIndex = 2, Width = 120 } });
            this.grvSanPham.OptionsView.NewItemRowPosition = NewItemRowPosition.Bottom;
            this.gcSanPham.MainView = this.grvSanPham;
            this.gcSanPham.Dock = DockStyle.Fill;
            InitializeLayout("Chương trình khuyến mãi", new Size(640, 420), 4, new EventHandler(this.btnSave_Click), new Control[] {
                new LabelControl { Text = "Tên chương trình:" }, this.txtTenKM, new LabelControl { Text = "Diễn giải:" }, this.txtDienGiai,
                new LabelControl { Text = "Từ ngày:" }, this.dateNgayBD, new LabelControl { Text = "Đến ngày:" }, this.dateNgayKT }, this.gcSanPham);
            this.Load += new EventHandler(this.frmEdit_Load);
            this.ResumeLayout(false);
        }

        private void frmEdit_Load(object sender, EventArgs e)
        {
            if (ID == null)
            {
                objKM = new kmKhuyenMai();
                // A new promotion starts today, while NgayKT stays empty and must be filled before
                // saving.
                objKM.NgayBD = DateTime.Today;
            }
            else
            {
                objKM = db.kmKhuyenMais.Single(p => p.ID == ID);
            }
            txtTenKM.EditValue = objKM.TenKM;
            dateNgayBD.EditValue = objKM.NgayBD;
            dateNgayKT.EditValue = objKM.NgayKT;
            txtDienGiai.EditValue = objKM.DienGiai;
            // For a new header the ID is 0, and the ID != 0 test returns no lines, so the grid
            // starts empty.
            lstSanPham = new BindingList<kmSanPham>(db.kmSanPhams.Where(p => p.MaKM == objKM.ID && objKM.ID != 0).ToList());
            gcSanPham.DataSource = lstSanPham;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Commits the row still being edited into lstSanPham, so a product typed in the last
            // row is counted by the checks below.
            grvSanPham.UpdateCurrentRow();
            if (txtTenKM.Text.Trim() == "")
            {
                DialogBox.Error("Vui lòng nhập tên chương trình khuyến mãi");
                txtTenKM.Focus();
                return;
            }
            if (dateNgayBD.EditValue == null || dateNgayKT.EditValue == null)
            {
                DialogBox.Error("Vui lòng nhập thời gian khuyến mãi");
                dateNgayBD.Focus();
                return;
            }
            // For example, BD 10/05 with KT 09/05 is rejected, while the same day for both passes.
            if (dateNgayKT.DateTime < dateNgayBD.DateTime)
            {
                DialogBox.Error("<Đến ngày> phải sau <Từ ngày>");
                dateNgayKT.Focus();
                return;
            }
            // Blank rows alone fail; at least one line needs a product.
            if (!lstSanPham.Any(p => p.MaSP != null))
            {
                DialogBox.Error("Vui lòng nhập sản phẩm");
                return;
            }

            objKM.TenKM = txtTenKM.Text.Trim();
            objKM.NgayBD = (DateTime?)dateNgayBD.EditValue;
            objKM.NgayKT = (DateTime?)dateNgayKT.EditValue;
            objKM.DienGiai = txtDienGiai.Text;
            // ID 0 marks a header not yet stored, so only then are the creator and creation time
            // set.
            if (objKM.ID == 0)
            {
                objKM.MaNVN = Common.MaNV;
                objKM.NgayNhap = DateTime.Now;
                db.kmKhuyenMais.InsertOnSubmit(objKM);
            }
            // The promotion is written first, so its lines can take its ID. Lines without a
            // product are dropped; a stored one is deleted.
            db.SubmitChanges();
            foreach (var sp in lstSanPham)
            {
                if (sp.MaSP == null)
                {
                    if (sp.ID != 0) db.kmSanPhams.DeleteOnSubmit(sp);
                    continue;
                }
                // Lines loaded from db are updated by the submit; new ones (ID 0) must be queued
                // for insert.
                sp.MaKM = objKM.ID;
                if (sp.ID == 0) db.kmSanPhams.InsertOnSubmit(sp);
            }
            db.SubmitChanges();
            // Hands the stored ID back to the caller, which is also the new ID after an insert.
            ID = objKM.ID;
            IsSave = true;
            this.DialogResult = DialogResult.OK;
        }
    }
}

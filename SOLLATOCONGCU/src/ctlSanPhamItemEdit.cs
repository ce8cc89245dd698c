using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using SOLLATO.DULIEU;

namespace SOLLATO.CONGCU
{
    /// <summary>
    /// Sản phẩm: the editor of a grid's product column, a grid look-up over the rows of SanPham.
    /// The cell's value is ID (int); the cell shows MaSP. The form creates it in code and sets it
    /// as the column's ColumnEdit, so it reads its rows when it is created. Its "..." button picks
    /// the product from the product list (SANPHAM.frmSelect).
    /// </summary>
    public class ctlSanPhamItemEdit : RepositoryItemGridLookUpEdit
    {
        public ctlSanPhamItemEdit()
        {
            ValueMember = "ID";
            DisplayMember = "MaSP";
            NullText = "";
            View.Columns.AddRange(new GridColumn[] {
                new GridColumn { FieldName = "MaSP", Caption = "Mã sản phẩm", VisibleIndex = 0 },
                new GridColumn { FieldName = "TenSP", Caption = "Tên sản phẩm", VisibleIndex = 1 } });
            LoadData();
            Buttons.Add(new EditorButton(ButtonPredefines.Ellipsis));
            ButtonClick += (s, e) =>
            {
                if (e.Button.Kind != ButtonPredefines.Ellipsis) return;
                using (var f = new SOLLATO.SANPHAM.frmSelect())
                    if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK) ((BaseEdit)s).EditValue = f.ProductID;
            };
        }

        /// <summary>Reads the products into the list.</summary>
        public void LoadData()
        {
            using (var db = new MasterDataContext())
            {
                DataSource = (from p in db.SanPhams
                              orderby p.MaSP
                              select new { p.ID, p.MaSP, p.TenSP }).ToList();
            }
        }
    }
}

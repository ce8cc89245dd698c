/*
 * Shows a purchasing diagram: a panel of picture buttons, each opening a purchasing screen in the
 * hosting main form or a modal dialog. The constructor builds the designer layout, applies
 * permissions from the Common lists, and then wires every event. Hovering the order or purchase
 * button fills one shared popup menu with that button's two items, and moving over the panel
 * background hides it again. MainForm is set only on Load, so the LoadForm handlers rely on the
 * control being hosted in a FormMain.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using SOLLATO.THUVIEN;

namespace RALSAREL.Diagram
{
    public partial class ctlMuaHang : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Assigned only in ctlMuaHang_Load through FindForm; every handler that calls LoadForm
        /// depends on it.
        /// </summary>
        private FormMain MainForm;

        public ctlMuaHang()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it sets Enabled on the buttons and bar items
            // created there.
            Permission();
            #region Designer Events

            this.Load += ctlMuaHang_Load;
            this.SizeChanged += ctlMuaHang_SizeChanged;
            panel1.MouseMove += panel1_MouseMove;
            btnDonMuaHang.MouseHover += Control_MouseHover;
            btnMuaHang.MouseHover += Control_MouseHover;
            itemDonMuaHangAdd.ItemClick += itemDonMuaHangAdd_ItemClick;
            itemDonMuaHang.ItemClick += itemDonMuaHang_ItemClick;
            btnDonMuaHang.Click += btnDonMuaHang_Click;
            itemMuaHangAdd.ItemClick += itemMuaHangAdd_ItemClick;
            itemMuaHang.ItemClick += itemMuaHang_ItemClick;
            btnMuaHang.Click += btnMuaHang_Click;
            btnTraTien.Click += btnTraTien_Click;
            btnSoCongNo.Click += btnSoCongNo_Click;
            btnSoChiTiet.Click += btnSoChiTiet_Click;
            btnNhaCungCap.Click += btnNhaCungCap_Click;
            btnNhanVien.Click += btnNhanVien_Click;
            btnKho.Click += btnKho_Click;
            btnSanPham.Click += btnSanPham_Click;
            simpleButton2.Click += simpleButton2_Click;

            #endregion
        }

        /// <summary>
        /// Opens the BuyPay editor modally; the using block disposes it once ShowDialog returns,
        /// and nothing is reloaded afterwards.
        /// </summary>
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            using (SOLLATO.MUA.BuyPay.frmEdit frm = new SOLLATO.MUA.BuyPay.frmEdit())
                frm.ShowDialog();
        }

        private void btnTraTien_Click(object sender, EventArgs e)
        {
            this.MainForm.LoadForm(new SOLLATO.MUA.Debts.ctlManager(), "Công nợ phải trả");
        }

        /// <summary>
        /// Same target and caption as itemMuaHang_ItemClick, so the button and the popup list item
        /// open the same screen.
        /// </summary>
        private void btnMuaHang_Click(object sender, EventArgs e)
        {
            this.MainForm.LoadForm(new SOLLATO.MUA.ctlManager(), "Phiếu mua hàng");
        }

        private void itemMuaHang_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.MainForm.LoadForm(new SOLLATO.MUA.ctlManager(), "Phiếu mua hàng");
        }

        /// <summary>
        /// Shows the purchase editor modally and loads the purchase list only when the dialog
        /// reports IsSave, so a cancelled edit leaves the current screen unchanged.
        /// </summary>
        private void itemMuaHangAdd_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (SOLLATO.MUA.frmEdit frm = new SOLLATO.MUA.frmEdit())
            {
                frm.ShowDialog();
                if (frm.IsSave)
                    this.MainForm.LoadForm(new SOLLATO.MUA.ctlManager(), "Phiếu mua hàng");
            }
        }

        private void btnDonMuaHang_Click(object sender, EventArgs e)
        {
            this.MainForm.LoadForm(new SOLLATO.MUA.Order.ctlManager(), "Đơn mua hàng");
        }

        private void itemDonMuaHang_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.MainForm.LoadForm(new SOLLATO.MUA.Order.ctlManager(), "Đơn mua hàng");
        }

        /// <summary>
        /// Same pattern as itemMuaHangAdd_ItemClick, but with the order editor and order list.
        /// </summary>
        private void itemDonMuaHangAdd_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (SOLLATO.MUA.Order.frmEdit frm = new SOLLATO.MUA.Order.frmEdit())
            {
                frm.ShowDialog();
                if (frm.IsSave)
                    this.MainForm.LoadForm(new SOLLATO.MUA.Order.ctlManager(), "Đơn mua hàng");
            }

        }

        private void btnSanPham_Click(object sender, EventArgs e)
        {
            this.MainForm.LoadForm(new SOLLATO.SANPHAM.ctlManagerProduct(), "Sản phẩm");
        }

        private void btnKho_Click(object sender, EventArgs e)
        {
            using (SOLLATO.SANPHAM.frmKhoHang frm = new SOLLATO.SANPHAM.frmKhoHang())
            {
                frm.ShowDialog();
            }
        }

        private void btnNhanVien_Click(object sender, EventArgs e)
        {
            this.MainForm.LoadForm(new SOLLATO.NHANVIEN.ctlManager(), "Nhân viên");
        }

        private void btnNhaCungCap_Click(object sender, EventArgs e)
        {
            this.MainForm.LoadForm(new SOLLATO.KHACHHANG.ctlManager(), "Khách hàng - Nhà cung cấp");
        }

        /// <summary>
        /// ReportID selects the report PrintControl shows: 12 here, 13 in btnSoCongNo_Click.
        /// </summary>
        private void btnSoChiTiet_Click(object sender, EventArgs e)
        {
            this.MainForm.LoadForm(new SOLLATO.CONGCU.PrintControl() { ReportID = 12 }, "Sổ chi tiết mua hàng");
        }

        private void btnSoCongNo_Click(object sender, EventArgs e)
        {
            this.MainForm.LoadForm(new SOLLATO.CONGCU.PrintControl() { ReportID = 13 }, "Tổng hợp công nợ phải trả");
        }

        /// <summary>
        /// Shared by both hover subscriptions. Links are cleared first so items from the previously
        /// hovered button do not pile up. The menu opens at the cursor's screen position.
        /// </summary>
        private void Control_MouseHover(object sender, EventArgs e)
        {
            Control btn_tmp = sender as Control;
            popupMenu1.ClearLinks();
            switch (btn_tmp.Name)
            {
                case "btnDonMuaHang":
                    popupMenu1.AddItem(itemDonMuaHangAdd);
                    popupMenu1.AddItem(itemDonMuaHang);
                    break;
                case "btnMuaHang":
                    popupMenu1.AddItem(itemMuaHangAdd);
                    popupMenu1.AddItem(itemMuaHang);
                    break;
            }
            popupMenu1.ShowPopup(Control.MousePosition);
        }
        /// <summary>
        /// The panel raises MouseMove only over its own background, not over child buttons, so
        /// moving off a button onto the panel closes the menu.
        /// </summary>
        private void panel1_MouseMove(object sender, MouseEventArgs e)
        {
            popupMenu1.HidePopup();
        }

        private void ctlMuaHang_Load(object sender, EventArgs e)
        {
            MainForm = this.FindForm() as FormMain;
        }

        /// <summary>
        /// Centres panel1 in the control; for example, a 900x600 control with the 682x466 panel
        /// gives left (900-682)/2 = 109 and top (600-466)/2 = 67. A control smaller than the panel
        /// gives negative offsets.
        /// </summary>
        private void ctlMuaHang_SizeChanged(object sender, EventArgs e)
        {
            int left = (this.Width - panel1.Width) / 2;
            int top = (this.Height - panel1.Height) / 2;
            panel1.Location = new System.Drawing.Point(left, top);
        }

        /// <summary>
        /// Access ids decide whether a screen can be opened, while Action ids decide the "add" menu
        /// items. Orders (111) and purchases (112) check both lists with the same id, so a user can
        /// view a list without being able to add to it.
        /// </summary>
        private void Permission()
        {
            btnNhaCungCap.Enabled = Common.Access.Contains(9);//KhachHang
            btnNhanVien.Enabled = Common.Access.Contains(15);//NhanVien
            btnSanPham.Enabled = Common.Access.Contains(75);//SanPham

            btnKho.Enabled = Common.Access.Contains(134);//Kho

            btnDonMuaHang.Enabled = Common.Access.Contains(111);
            itemDonMuaHang.Enabled = Common.Access.Contains(111);
            itemDonMuaHangAdd.Enabled = Common.Action.Contains(111);

            btnMuaHang.Enabled = Common.Access.Contains(112);//MuaHangPhieu
            itemMuaHang.Enabled = Common.Access.Contains(112);//MuaHangPhieu
            itemMuaHangAdd.Enabled = Common.Action.Contains(112);//MuaHangPhieu
        }
    }
}

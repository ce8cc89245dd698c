/*
 * Shows a warehouse dashboard: a panel of image buttons that is kept centred in the control, where
 * each button opens a screen through the hosting FormMain or a modal dialog. The buttons and menu
 * items are enabled from the current user's permission lists when the control is built. Hovering
 * over the stock-in, stock-out, transfer or assembly button refills one shared popup menu with an
 * "add" item and a "list" item and shows it at the cursor. Moving over the bare panel hides that
 * menu. MainForm is only set on Load, so every handler that calls LoadForm relies on Load having
 * run first.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using SOLLATO.THUVIEN;
using SOLLATO.CONGCU;

namespace RALSAREL.Diagram
{
    public partial class ctlKho : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Stays null until Load, and also stays null if the containing form is not a FormMain.
        /// </summary>
        private FormMain MainForm;
        public ctlKho()
        {
            InitializeComponent();

            // Must follow InitializeComponent, because it sets Enabled on buttons and bar items
            // created there.
            Permission();

            this.Load += new EventHandler(ctlKho_Load);
            this.SizeChanged += new EventHandler(ctlKho_SizeChanged);

            
            // Buttons are child controls of panel1, so the panel gets no MouseMove while the
            // cursor is over a button. The popup therefore stays open over a button and closes
            // once the cursor reaches empty panel space.
            this.panel1.MouseMove += new MouseEventHandler(panel1_MouseMove);

            // These four buttons share one handler, which picks the menu items by the sender's
            // Name.
            this.btnNhapKho.MouseHover += new EventHandler(Control_MouseHover);
            this.btnXuatKho.MouseHover += new EventHandler(Control_MouseHover);
            this.btnChuyenKho.MouseHover += new EventHandler(Control_MouseHover);
            this.btnLapRap.MouseHover += new EventHandler(Control_MouseHover);
          
            this.itemNhapKhoAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(itemNhapKhoAdd_ItemClick);
            this.itemNhapKho.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(itemNhapKho_ItemClick);
            this.btnNhapKho.Click += new EventHandler(btnNhapKho_Click);

            this.itemXuatKhoAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(itemXuatKhoAdd_ItemClick);
            this.itemXuatKho.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(itemXuatKho_ItemClick);
            this.btnXuatKho.Click += new EventHandler(btnXuatKho_Click);

            this.btnTheKho.Click += new EventHandler(btnTheKho_Click);

            this.btnKhachHang.Click += new EventHandler(btnKhachHang_Click);
            this.btnNhanVien.Click += new EventHandler(btnNhanVien_Click);
            this.btnKho.Click += new EventHandler(btnKho_Click);
            this.btnSanPham.Click += new EventHandler(btnSanPham_Click);
        }
        #region PHAN QUYEN
        private void Permission()
        {
            btnKhachHang.Enabled = SOLLATO.THUVIEN.Common.Access.Contains((int)AccessDashboard.CUSTOMER);
            btnNhanVien.Enabled = SOLLATO.THUVIEN.Common.Access.Contains((int)AccessDashboard.EMPLOYEE);
            btnSanPham.Enabled = SOLLATO.THUVIEN.Common.Access.Contains((int)AccessDashboard.PRODUCT);
            btnKho.Enabled = SOLLATO.THUVIEN.Common.Access.Contains((int)AccessDashboard.WAREHOUSE);

            btnNhapKho.Enabled = SOLLATO.THUVIEN.Common.Access.Contains((int)AccessDashboard.INPUT);
            itemNhapKho.Enabled = SOLLATO.THUVIEN.Common.Access.Contains((int)AccessDashboard.INPUT);
            // The "add" items check the Action list, while buttons and "list" items check Access.
            // For example, a user with INPUT only in Access gets btnNhapKho and the list item
            // enabled, but the add item disabled.
            itemNhapKhoAdd.Enabled = SOLLATO.THUVIEN.Common.Action.Contains((int)AccessDashboard.INPUT);

            btnXuatKho.Enabled = SOLLATO.THUVIEN.Common.Access.Contains((int)AccessDashboard.OUTPUT);
            itemXuatKho.Enabled = SOLLATO.THUVIEN.Common.Access.Contains((int)AccessDashboard.OUTPUT);
            itemXuatKhoAdd.Enabled = SOLLATO.THUVIEN.Common.Action.Contains((int)AccessDashboard.OUTPUT);
        }
        #endregion
        private void btnTheKho_Click(object sender, EventArgs e)
        {
            MainForm.LoadForm(new SOLLATO.CONGCU.PrintControl() { ReportID = 28 }, "Thẻ kho");
        }

        #region XUAT KHO
        private void btnXuatKho_Click(object sender, EventArgs e)
        {
            MainForm.LoadForm(new SOLLATO.LUUTRU.Output.ctlManager(), "Phiếu xuất kho");
        }
        private void itemXuatKho_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            MainForm.LoadForm(new SOLLATO.LUUTRU.Output.ctlManager(), "Phiếu xuất kho");
        }
        private void itemXuatKhoAdd_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // ShowDialog blocks until the dialog closes, so IsSave is read before the using block
            // disposes the form. The output list opens only after a save.
            using (SOLLATO.LUUTRU.Output.frmEdit frm = new SOLLATO.LUUTRU.Output.frmEdit())
            {
                frm.ShowDialog();

                if (frm.IsSave)
                    MainForm.LoadForm(new SOLLATO.LUUTRU.Output.ctlManager(), "Phiếu xuất kho");
            }
        }
        #endregion


        #region NHAP KHO
        private void btnNhapKho_Click(object sender, EventArgs e)
        {
            MainForm.LoadForm(new SOLLATO.LUUTRU.Input.ctlManager(), "Phiếu nhập kho");
        }
        private void itemNhapKho_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            MainForm.LoadForm(new SOLLATO.LUUTRU.Input.ctlManager(), "Phiếu nhập kho");
        }
        private void itemNhapKhoAdd_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Same pattern as the output dialog, but opens the input list when IsSave is true.
            using (SOLLATO.LUUTRU.Input.frmEdit frm = new SOLLATO.LUUTRU.Input.frmEdit())
            {
                frm.ShowDialog();

                if (frm.IsSave)
                    MainForm.LoadForm(new SOLLATO.LUUTRU.Input.ctlManager(), "Phiếu nhập kho");
            }
        }
        #endregion
        private void panel1_MouseMove(object sender, MouseEventArgs e)
        {
            popupMenu1.HidePopup();
        }
       
        private void btnSanPham_Click(object sender, EventArgs e)
        {
            MainForm.LoadForm(new SOLLATO.SANPHAM.ctlManagerProduct(), "Sản phẩm");
        }
        private void btnKho_Click(object sender, EventArgs e)
        {
            // The warehouse screen opens as a modal dialog that is disposed on close, not loaded
            // into the main form.
            using (SOLLATO.SANPHAM.frmKhoHang frm = new SOLLATO.SANPHAM.frmKhoHang())
            {
                frm.ShowDialog();
            }
        }
        private void btnNhanVien_Click(object sender, EventArgs e)
        {
            MainForm.LoadForm(new SOLLATO.NHANVIEN.ctlManager(), "Nhân viên");
        }
        private void btnKhachHang_Click(object sender, EventArgs e)
        {
            MainForm.LoadForm(new SOLLATO.KHACHHANG.ctlManager(), "Khách hàng - Nhà cung cấp");
        }
        private void Control_MouseHover(object sender, EventArgs e)
        {
            Control c = sender as Control;

            // The same popupMenu1 serves all four buttons, so old links must be cleared or each
            // hover would add to the previous items.
            popupMenu1.ClearLinks();

            // The case strings must match the Name values set in the designer. A sender matching
            // no case leaves the menu empty when it is shown.
            switch (c.Name)
            {
                case "btnNhapKho":
                    popupMenu1.AddItem(this.itemNhapKhoAdd);
                    popupMenu1.AddItem(this.itemNhapKho);
                    break;
                case "btnXuatKho":
                    popupMenu1.AddItem(this.itemXuatKhoAdd);
                    popupMenu1.AddItem(this.itemXuatKho);
                    break;
                case "btnChuyenKho":
                    popupMenu1.AddItem(this.itemChuyenKhoAdd);
                    popupMenu1.AddItem(this.itemChuyenKho);
                    break;
                case "btnLapRap":
                    popupMenu1.AddItem(this.itemLapRapAdd);
                    popupMenu1.AddItem(this.itemLapRap);
                    break;

            }

            // Control.MousePosition is in screen coordinates, which ShowPopup is given directly.
            popupMenu1.ShowPopup(Control.MousePosition);
        }
        private void ctlKho_Load(object sender, EventArgs e)
        {
            // FindForm walks up the parent chain, so this only works once the control has been
            // placed inside a form.
            MainForm = this.FindForm() as FormMain;
        }

        private void ctlKho_SizeChanged(object sender, EventArgs e)
        {
            // For example, a width of 690 and a panel width of 682 give x = 4. If the control is
            // narrower than the panel, x goes negative and the panel overhangs both sides equally.
            int x = (this.Width - panel1.Width) / 2;
            int y = (this.Height - panel1.Height) / 2;

            panel1.Location = new Point(x, y);
        }
    }
}

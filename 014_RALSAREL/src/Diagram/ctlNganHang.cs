/*
 * A dashboard user control for the bank section. Its tiles either open a screen in the hosting
 * form through LoadForm or open a modal dialog, and hovering over the deposit or cheque tile pops
 * up a menu with an add item and a list item. Permission runs once in the constructor, enabling
 * tiles and menu items from the shared Access and Action collections. MainForm is assigned only
 * when Load fires, so every LoadForm call depends on the control already sitting inside a
 * FormMain. The designer's panel is recentred whenever the control is resized.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using static SOLLATO.THUVIEN.Common;
using SOLLATO.CONGCU;
using SOLLATO.NHANVIEN;
using SOLLATO.KHACHHANG;
using SOLLATO.SOQUY.Input;
using SOLLATO.SOQUY.Output;
using SOLLATO.NGANHANG;
using DevExpress.XtraBars;

namespace RALSAREL.Diagram
{
    public partial class ctlNganHang : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Set from FindForm in the Load handler; every handler that opens a screen goes through
        /// it.
        /// </summary>
        private FormMain MainForm;

        /// <summary>
        /// The tiles and list items check Access, while the two add items check Action. So for the
        /// same code (120 or 121), a tile and its list item can be enabled while the add item is
        /// disabled.
        /// </summary>
        private void Permission()
        {
            btnKhachHang.Enabled = Access.Contains(9);
            btnNhanVien.Enabled = Access.Contains(15);
            btnNganHang.Enabled = Access.Contains(122);
            btnTaiKhoan.Enabled = Access.Contains(123);
            btnNopTien.Enabled = Access.Contains(120);
            itemNopTien.Enabled = Access.Contains(120);
            itemNopTienAdd.Enabled = SOLLATO.THUVIEN.Common.Action.Contains(120);
            btnSecUNC.Enabled = Access.Contains(121);
            itemSecUNC.Enabled = Access.Contains(121);
            itemSecUNCAdd.Enabled = SOLLATO.THUVIEN.Common.Action.Contains(121);
        }
        
        public ctlNganHang()
        {
            // Must come first: the buttons and bar items that Permission and the subscriptions
            // below touch are created here.
            InitializeComponent();
            Permission();
            this.Load += new EventHandler(ctlNganHang_Load);
            this.SizeChanged +=new EventHandler(ctlNganHang_SizeChanged);
            // Only these two tiles get the hover menu, and Control_MouseHover picks its items by
            // their Name.
            btnNopTien.MouseHover += new EventHandler(Control_MouseHover);
            btnSecUNC.MouseHover += new EventHandler(Control_MouseHover);
            itemNopTienAdd.ItemClick += new ItemClickEventHandler(itemNopTienAdd_ItemClick);
            itemNopTien.ItemClick += new ItemClickEventHandler(itemNopTien_ItemClick);
            btnNopTien.Click += new EventHandler(btnNopTien_Click);
            itemSecUNCAdd.ItemClick += new ItemClickEventHandler(itemSecUNCAdd_ItemClick);
            itemSecUNC.ItemClick += new ItemClickEventHandler(itemSecUNC_ItemClick);
            btnSecUNC.Click += new EventHandler(btnSecUNC_Click);
            btnSoTienGui.Click += new EventHandler(btnSoTienGui_Click);
            btnKhachHang.Click += new EventHandler(btnKhachHang_Click);
            btnNhanVien.Click += new EventHandler(btnNhanVien_Click);
            btnNganHang.Click += new EventHandler(btnNganHang_Click);
            btnTaiKhoan.Click += new EventHandler(btnTaiKhoan_Click);
            // The lending contracts' tile goes beside "Tài khoản" at the row's spacing, taken from the
            // designer's tiles, which are already scaled to the font here.
            new SimpleButton { Text = "Hợp đồng\r\ncho vay", Location = new Point(btnTaiKhoan.Right + btnTaiKhoan.Left - btnNganHang.Right, btnTaiKhoan.Top), Size = btnTaiKhoan.Size, Parent = panel1 }.Click += (s, e) => MainForm.LoadForm(new SOLLATO.NGANHANG.ctlHopDongChoVay(), "Hợp đồng cho vay");
        }

        private void btnSoTienGui_Click(object sender, EventArgs e)
        {
            // The deposit-book tile opens a print control for a fixed report rather than a list
            // screen.
            MainForm.LoadForm(new SOLLATO.CONGCU.PrintControl() { ReportID = 36 }, "Sổ tiền gửi");
        }

        private void btnSecUNC_Click(object sender, EventArgs e)
        {
            MainForm.LoadForm(new SOLLATO.NGANHANG.ctlOutput(), "Séc/Ủy nhiệm chi");
        }

        private void itemSecUNC_ItemClick(object sender, ItemClickEventArgs e)
        {
            MainForm.LoadForm(new SOLLATO.NGANHANG.ctlOutput(), "Séc/Ủy nhiệm chi");
        }

        private void itemSecUNCAdd_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The using block disposes the dialog after it closes. The list screen is loaded only
            // if IsSave is true, so cancelling leaves the current screen as it was.
            using (SOLLATO.SOQUY.Output.frmEdit f = new SOLLATO.SOQUY.Output.frmEdit { MaPTTT = 1 })
            {
                f.ShowDialog();
                if (f.IsSave)
                    MainForm.LoadForm(new SOLLATO.NGANHANG.ctlOutput(), "Séc/Ủy nhiệm chi");
            }
        }

        private void btnNopTien_Click(object sender, EventArgs e)
        {
            MainForm.LoadForm(new SOLLATO.NGANHANG.ctlInput(), "Nộp tiền vào tài khoản");
        }

        private void itemNopTien_ItemClick(object sender, ItemClickEventArgs e)
        {
            MainForm.LoadForm(new SOLLATO.NGANHANG.ctlInput(), "Nộp tiền vào tài khoản");
        }

        private void itemNopTienAdd_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Same flow as the cheque add item, but using the input-side edit form with no
            // payment-method value set.
            using (SOLLATO.SOQUY.Input.frmEdit f = new SOLLATO.SOQUY.Input.frmEdit())
            {
                f.ShowDialog();
                if (f.IsSave)
                    MainForm.LoadForm(new SOLLATO.NGANHANG.ctlInput(), "Nộp tiền vào tài khoản");
            }
        }

        void ctlNganHang_Load(object sender, EventArgs e)
        {
            // FindForm returns the top-level form; the as cast yields null when that form is not a
            // FormMain.
            MainForm = FindForm() as FormMain;
        }

        private void btnTaiKhoan_Click(object sender, EventArgs e)
        {
            // Account and bank maintenance open as modal dialogs and do not change what the main
            // form shows.
            using (frmTaiKhoan f = new frmTaiKhoan())
            {
                f.ShowDialog();
            }
        }

        private void btnNganHang_Click(object sender, EventArgs e)
        {
            using (frmNganHang f = new frmNganHang())
            {
                f.ShowDialog();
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
            Control ctl = sender as Control;
            // Links are cleared first so items from an earlier hover do not pile up. A sender with
            // any other name would get a menu with no items.
            popupMenu1.ClearLinks();
            switch (ctl.Name)
            {
                case "btnNopTien":
                    popupMenu1.AddItem(itemNopTienAdd);
                    popupMenu1.AddItem(itemNopTien);
                    break;
                case "btnSecUNC":
                    popupMenu1.AddItem(itemSecUNCAdd);
                    popupMenu1.AddItem(itemSecUNC);
                    break;
            }

            // MousePosition is in screen coordinates, which is what ShowPopup expects, so the menu
            // opens at the cursor.
            popupMenu1.ShowPopup(MousePosition);
        }

        private void panel1_MouseMove(object sender, MouseEventArgs e)
        {
            popupMenu1.HidePopup();
        }

        private void ctlNganHang_SizeChanged(object sender, EventArgs e)
        {
            // Integer centring: with the designer sizes, control 690x481 and panel 682x466 give
            // x=(690-682)/2=4 and y=(481-466)/2=7. A control smaller than the panel gives negative
            // offsets, clipping the panel equally on both sides.
            int x = (Width - panel1.Width) / 2;
            int y = (Height - panel1.Height) / 2;
            panel1.Location = new Point(x, y);
        }
    }
}

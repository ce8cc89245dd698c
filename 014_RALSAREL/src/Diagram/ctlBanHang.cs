/*
 * Shows a sales workflow diagram: buttons on a centred panel either embed a management or report
 * screen in the host form through `MainForm.LoadForm`, or open a modal dialog. Hovering over five
 * of the buttons fills one shared popup menu with an "add" item and a "list" item for that
 * feature, and moving over the bare panel hides it again. `Permission` enables buttons and menu
 * items once, when the control is built. `MainForm` is set only in the Load handler, so every
 * handler that calls `LoadForm` needs the control to have been loaded inside a `FormMain`.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using static SOLLATO.THUVIEN.Common;
using RALSAREL.Properties;

namespace RALSAREL.Diagram
{
    public partial class ctlBanHang : DevExpress.XtraEditors.XtraUserControl
    {
        public ctlBanHang()
        {
            // Must run first: `Permission` and every subscription below use the fields that
            // `InitializeComponent` creates, and they would still be null before it runs.
            InitializeComponent();
            // Permissions are read only here, so later changes to `Access` or `Action` do not
            // change this control's enabled states.
            Permission();
            this.Load += new EventHandler(ctlBanHang_Load);
            this.SizeChanged += new EventHandler(ctlBanHang_SizeChanged);
            panel1.MouseMove += new MouseEventHandler(panel1_MouseMove);

            // Only these five buttons get a hover menu; the other buttons respond to clicks alone.
            btnCoHoi.MouseHover += new EventHandler(Control_MouseHover);
            btnBaoGia.MouseHover += new EventHandler(Control_MouseHover);
            btnHopDong.MouseHover += new EventHandler(Control_MouseHover);
            btnDonDatHang.MouseHover += new EventHandler(Control_MouseHover);
            btnBanHang.MouseHover += new EventHandler(Control_MouseHover);

            itemCoHoiAdd.ItemClick += new ItemClickEventHandler(itemCoHoiAdd_ItemClick);
            itemCoHoi.ItemClick += new ItemClickEventHandler(itemCoHoi_ItemClick);
            btnCoHoi.Click += new EventHandler(btnCoHoi_Click);

            itemBaoGiaAdd.ItemClick += new ItemClickEventHandler(itemBaoGiaAdd_ItemClick);
            itemBaoGia.ItemClick += new ItemClickEventHandler(itemBaoGia_ItemClick);
            btnBaoGia.Click += new EventHandler(btnBaoGia_Click);

            itemHopDongAdd.ItemClick += new ItemClickEventHandler(itemHopDongAdd_ItemClick);
            itemHopDong.ItemClick += new ItemClickEventHandler(itemHopDong_ItemClick);
            btnHopDong.Click += new EventHandler(btnHopDong_Click);

            itemDonDatHangAdd.ItemClick += new ItemClickEventHandler(itemDonDatHangAdd_ItemClick);
            itemDonDatHang.ItemClick += new ItemClickEventHandler(itemDonDatHang_ItemClick);
            btnDonDatHang.Click += new EventHandler(btnDonDatHang_Click);

            itemBanHangAdd.ItemClick += new ItemClickEventHandler(itemBanHangAdd_ItemClick);
            itemBanHang.ItemClick += new ItemClickEventHandler(itemBanHang_ItemClick);
            btnBanHang.Click += new EventHandler(btnBanHang_Click);

            btnThuTien.Click += new EventHandler(btnThuTien_Click);
            btnSoCongNo.Click += new EventHandler(btnSoCongNo_Click);
            btnSoChiTiet.Click += new EventHandler(btnSoChiTiet_Click);

            btnKhachHang.Click += new EventHandler(btnKhachHang_Click);
            btnNhanVien.Click += new EventHandler(btnNhanVien_Click);
            btnKho.Click += new EventHandler(btnKho_Click);
            btnSanPham.Click += new EventHandler(btnSanPham_Click);
        }

        void btnSanPham_Click(object sender, EventArgs e)
        {
            MainForm.LoadForm(new SOLLATO.SANPHAM.ctlManagerProduct(), "Sản phẩm");
        }

        void btnKho_Click(object sender, EventArgs e)
        {
            // The warehouse screen opens as a modal dialog rather than inside the main form, and
            // `using` disposes it once the dialog closes.
            using (SOLLATO.SANPHAM.frmKhoHang frm = new SOLLATO.SANPHAM.frmKhoHang())
            {
                frm.ShowDialog();
            }
        }

        void btnNhanVien_Click(object sender, EventArgs e)
        {
            MainForm.LoadForm(new SOLLATO.NHANVIEN.ctlManager(), "Nhân viên");
        }

        void btnKhachHang_Click(object sender, EventArgs e)
        {
            MainForm.LoadForm(new SOLLATO.KHACHHANG.ctlManager(), "Khách hàng - Nhà cung cấp");
        }

        void btnSoChiTiet_Click(object sender, EventArgs e)
        {
            // Both report buttons wrap their filter form in a `PrintControl` and pass
            // `Resources.report` as the third argument.
            SOLLATO.CONGCU.PrintControl ctl = new SOLLATO.CONGCU.PrintControl();
            ctl.FilterForm = new SOLLATO.BANHANG.Reports.frmSoChiTietBanHang();
            MainForm.LoadForm(ctl, "Sổ chi tiết bán hàng", Resources.report);
        }

        void btnSoCongNo_Click(object sender, EventArgs e)
        {
            SOLLATO.CONGCU.PrintControl ctl = new SOLLATO.CONGCU.PrintControl();
            ctl.FilterForm = new SOLLATO.BANHANG.Reports.frmTongHopCongNo();
            MainForm.LoadForm(ctl, "Tổng hợp công nợ phải thu", Resources.report);
        }

        void btnThuTien_Click(object sender, EventArgs e)
        {
            MainForm.LoadForm(new SOLLATO.BANHANG.Debts.ctlByCustomer(), "Công nợ phải thu");
        }

        void btnBanHang_Click(object sender, EventArgs e)
        {
            MainForm.LoadForm(new SOLLATO.BANHANG.ctlManager(), "Phiếu bán hàng");
        }

        /// <summary>
        /// The list item does the same thing as clicking the button itself.
        /// </summary>
        void itemBanHang_ItemClick(object sender, ItemClickEventArgs e)
        {
            MainForm.LoadForm(new SOLLATO.BANHANG.ctlManager(), "Phiếu bán hàng");
        }
        /// <summary>
        /// The add items open the edit form modally and load the list screen only when `IsSave` is
        /// true after the form closes; otherwise the current view stays as it is.
        /// </summary>
        void itemBanHangAdd_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (SOLLATO.BANHANG.frmEdit frm = new SOLLATO.BANHANG.frmEdit())
            {
                frm.ShowDialog();
                if (frm.IsSave) MainForm.LoadForm(new SOLLATO.BANHANG.ctlManager(), "Phiếu bán hàng");
            }
        }

        void btnDonDatHang_Click(object sender, EventArgs e)
        {
            MainForm.LoadForm(new SOLLATO.BANHANG.Order.ctlManager(), "Đơn đặt hàng");
        }

        void itemDonDatHang_ItemClick(object sender, ItemClickEventArgs e)
        {
            MainForm.LoadForm(new SOLLATO.BANHANG.Order.ctlManager(), "Đơn đặt hàng");
        }
        void itemDonDatHangAdd_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (SOLLATO.BANHANG.Order.frmEdit frm = new SOLLATO.BANHANG.Order.frmEdit())
            {
                frm.ShowDialog();
                if (frm.IsSave) MainForm.LoadForm(new SOLLATO.BANHANG.Order.ctlManager(), "Đơn đặt hàng");
            }
        }

        void btnHopDong_Click(object sender, EventArgs e)
        {
            MainForm.LoadForm(new SOLLATO.HOPDONG.ctlManager(), "Hợp đồng");
        }

        void itemHopDong_ItemClick(object sender, ItemClickEventArgs e)
        {
            MainForm.LoadForm(new SOLLATO.HOPDONG.ctlManager(), "Hợp đồng");
        }
        void itemHopDongAdd_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (SOLLATO.HOPDONG.frmEdit frm = new SOLLATO.HOPDONG.frmEdit())
            {
                frm.ShowDialog();
                // Contracts and opportunities test `DialogResult.OK` instead of `IsSave` to decide
                // whether to load the list.
                if (frm.DialogResult == DialogResult.OK) MainForm.LoadForm(new SOLLATO.HOPDONG.ctlManager(), "Hợp đồng"); 
            }
        }

        void btnBaoGia_Click(object sender, EventArgs e)
        {
            MainForm.LoadForm(new SOLLATO.BAOGIA.ctlManager(), "Báo giá");
        }

        void itemBaoGia_ItemClick(object sender, ItemClickEventArgs e)
        {
            MainForm.LoadForm(new SOLLATO.BAOGIA.ctlManager(), "Báo giá");
        }
        void itemBaoGiaAdd_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (SOLLATO.BAOGIA.frmEdit frm = new SOLLATO.BAOGIA.frmEdit())
            {
                frm.ShowDialog();
                if (frm.IsSave) MainForm.LoadForm(new SOLLATO.BAOGIA.ctlManager(), "Báo giá"); 
            }
        }

        void btnCoHoi_Click(object sender, EventArgs e)
        {
            MainForm.LoadForm(new SOLLATO.NHUCAU.ctlManager(), "Cơ hội");
        }

        void itemCoHoi_ItemClick(object sender, ItemClickEventArgs e)
        {
            MainForm.LoadForm(new SOLLATO.NHUCAU.ctlManager(), "Cơ hội");
        }

        void itemCoHoiAdd_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (SOLLATO.NHUCAU.frmEdit frm = new SOLLATO.NHUCAU.frmEdit())
            {
                frm.ShowDialog();
                if (frm.DialogResult == DialogResult.OK)
                {
                    MainForm.LoadForm(new SOLLATO.NHUCAU.ctlManager(), "Cơ hội");
                }
            }
        }

        /// <summary>
        /// `ClearLinks` runs on every hover, so the popup holds only the items for the button under
        /// the pointer. The switch compares the designer-set `Name`, so renaming a button in the
        /// designer makes it match no case; the menu is then shown with no links.
        /// </summary>
        void Control_MouseHover(object sender, EventArgs e)
        {
            Control btn = sender as Control;
            popupMenu1.ClearLinks();
            switch (btn.Name)
            {
                case "btnCoHoi":
                    popupMenu1.AddItem(itemCoHoiAdd);
                    popupMenu1.AddItem(itemCoHoi);
                    break;
                case "btnBaoGia":
                    popupMenu1.AddItem(itemBaoGiaAdd);
                    popupMenu1.AddItem(itemBaoGia);
                    break;
                case "btnHopDong":
                    popupMenu1.AddItem(itemHopDongAdd);
                    popupMenu1.AddItem(itemHopDong);
                    break;
                case "btnDonDatHang":
                    popupMenu1.AddItem(itemDonDatHangAdd);
                    popupMenu1.AddItem(itemDonDatHang);
                    break;
                case "btnBanHang":
                    popupMenu1.AddItem(itemBanHangAdd);
                    popupMenu1.AddItem(itemBanHang);
                    // Builds the retail item here instead of in the designer, so `Permission`
                    // never sets its `Enabled`. A new item, with its own handler that opens
                    // `frmRetail` modally, is created and registered with `barManager1` each time
                    // this case runs.
                    popupMenu1.AddItem(new BarButtonItem { Caption = "Bán lẻ..", Manager = barManager1 }).Item.ItemClick += (s, a) => { using (var f = new SOLLATO.BANHANG.frmRetail()) f.ShowDialog(); };
                    break;
            }
            // `Control.MousePosition` is in screen coordinates, which is what `ShowPopup` expects.
            popupMenu1.ShowPopup(Control.MousePosition);
        }

        void panel1_MouseMove(object sender, MouseEventArgs e)
        {
            // `MouseMove` on the panel fires only over the panel's own surface, not over its child
            // buttons, so the menu stays open while the pointer is on a button.
            popupMenu1.HidePopup();
        }


        /// <summary>
        /// `Access` gates opening a feature (the button and its list item share one id), and
        /// `Action` gates that feature's add item. For example, with 74 in `Access` but not in
        /// `Action`, the opportunity button and list item are enabled while `itemCoHoiAdd` is
        /// disabled. The report buttons, the collection button and `simpleButton2` are not set here
        /// and keep the designer's default of enabled.
        /// </summary>
        private void Permission()
        {
            btnKhachHang.Enabled = Access.Contains(9);
            btnNhanVien.Enabled = Access.Contains(15);
            btnSanPham.Enabled = Access.Contains(75);
            btnKho.Enabled = Access.Contains(134);

            btnCoHoi.Enabled = Access.Contains(74);
            itemCoHoi.Enabled = Access.Contains(74);
            itemCoHoiAdd.Enabled = SOLLATO.THUVIEN.Common.Action.Contains(74);

            btnBaoGia.Enabled = Access.Contains(107);
            itemBaoGia.Enabled = Access.Contains(107);
            itemBaoGiaAdd.Enabled = SOLLATO.THUVIEN.Common.Action.Contains(107);

            btnHopDong.Enabled = Access.Contains(88);
            itemHopDong.Enabled = Access.Contains(88);
            itemHopDongAdd.Enabled = SOLLATO.THUVIEN.Common.Action.Contains(88);

            btnDonDatHang.Enabled = Access.Contains(114);
            itemDonDatHang.Enabled = Access.Contains(114);
            itemDonDatHangAdd.Enabled = SOLLATO.THUVIEN.Common.Action.Contains(114);

            btnBanHang.Enabled = Access.Contains(115);
            itemBanHang.Enabled = Access.Contains(115);
            itemBanHangAdd.Enabled = SOLLATO.THUVIEN.Common.Action.Contains(115);
        }

        void ctlBanHang_SizeChanged(object sender, EventArgs e)
        {
            // Centres the panel. For example, 690 by 481 with a 682 by 466 panel gives x = 8 / 2 =
            // 4 and y = 15 / 2 = 7 (integer division). If the control is smaller than the panel,
            // the offsets go negative and the panel is clipped evenly on both sides.
            int x = (this.Width - panel1.Width) / 2;
            int y = (this.Height - panel1.Height) / 2;
            panel1.Location = new Point(x, y);
        }

        void ctlBanHang_Load(object sender, EventArgs e)
        {
            // `FindForm` returns the containing form; the `as` cast leaves `MainForm` null when
            // that form is not a `FormMain`, and then every `LoadForm` call in the handlers above
            // fails.
            MainForm = this.FindForm() as FormMain;
        }
    }
}

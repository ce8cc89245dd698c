/*
 * Wires the purchase edit form's grids, editors and toolbar items to their handlers, and
 * implements several of them. When a serial is typed, the serial grid copies the product and its
 * warranty from the focused product row. An order-selection dialog merges the chosen order lines
 * into the product grid. The print buttons open report previews for the current record or for its
 * linked payment and stock documents, and Next moves to the following record allowed by a staff
 * filter. The handlers share the form's state: the record key ID, the purchase object objMH and
 * the data context db.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLLATO.DULIEU;
using SOLLATO.THUVIEN;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using System.Linq;
using SOLLATO.NGONNGU;
using SOLLATO.CONGCU;
using DevExpress.XtraGrid.Views.Base;

namespace SOLLATO.MUA
{
    public partial class frmEdit : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components = null;
        mhPhieuNhap objPN = new mhPhieuNhap();

        /// <summary>
        /// Selects the filter that itemNext_ItemClick applies: 2 filters by department, 3 by MaNKD
        /// and 4 by employee. Any other value, including the initial 0, applies no filter.
        /// </summary>
        byte SDBID = 0;
        public frmEdit()
        {
            InitializeComponent();
            // Runs after InitializeComponent because translation needs the designer-created
            // controls and bar manager to exist.
            Language.TranslateUserControl(this, barManager1);
            
            this.Load += new EventHandler(frmEdit_Load);
            ctlLoaiTienEdit1.EditValueChanged += new EventHandler(ctlLoaiTienEdit1_EditValueChanged);
            // The product editor is created here and set as the column editor, so the
            // EditValueChanged handler is attached to the instance the MaSP column actually uses.
            this.ctlSanPhamItemEdit1 = new SOLLATO.CONGCU.ctlSanPhamItemEdit();
            this.ctlSanPhamItemEdit1.EditValueChanged += new System.EventHandler(this.ctlSanPhamItemEdit1_EditValueChanged);
            this.colMaSP.ColumnEdit = this.ctlSanPhamItemEdit1;

            // The second product editor gets no EditValueChanged handler, so picking a product in
            // colMaSP2 triggers nothing from this constructor.
            this.ctlSanPhamItemEdit2 = new SOLLATO.CONGCU.ctlSanPhamItemEdit();
            this.colMaSP2.ColumnEdit = this.ctlSanPhamItemEdit2;

            gvSerial.CellValueChanged+=new CellValueChangedEventHandler(gvSerial_CellValueChanged);

            grvSanPham.InvalidRowException +=new InvalidRowExceptionEventHandler(grvSanPham_InvalidRowException);
            grvSanPham.ValidateRow += new ValidateRowEventHandler(grvSanPham_ValidateRow);
            grvSanPham.KeyUp += new System.Windows.Forms.KeyEventHandler(grvSanPham_KeyUp);
            grvSanPham.RowUpdated +=new RowObjectEventHandler(grvSanPham_RowUpdated);

            spinThueGTGT.EditValueChanged += new EventHandler(spinThueGTGT_EditValueChanged);
            spinSoLuong.EditValueChanged += new EventHandler(spinSoLuong_EditValueChanged);
            spinDonGia.EditValueChanged += new EventHandler(spinDonGia_EditValueChanged);
            spinTyLeCK.EditValueChanged += new EventHandler(spinTyLeCK_EditValueChanged);
            spinTienCK.EditValueChanged += new EventHandler(spinTienCK_EditValueChanged);

            itemPhieuChiShowHide.ItemClick += new ItemClickEventHandler(itemPhieuChiShowHide_ItemClick);
            itemPhieuNhapShowHide.ItemClick += new ItemClickEventHandler(itemPhieuNhapShowHide_ItemClick);

            itemAdd.ItemClick += new ItemClickEventHandler(itemAdd_ItemClick);
            itemEdit.ItemClick += new ItemClickEventHandler(itemEdit_ItemClick);
            itemDelay.ItemClick += new ItemClickEventHandler(itemDelay_ItemClick);
            itemSave.ItemClick += new ItemClickEventHandler(itemSave_ItemClick);
            itemPrevious.ItemClick += new ItemClickEventHandler(itemPrevious_ItemClick);
            itemNext.ItemClick += new ItemClickEventHandler(itemNext_ItemClick);
            itemClose.ItemClick += new ItemClickEventHandler(itemClose_ItemClick);

            itemPrintDetail1.ItemClick += new ItemClickEventHandler(itemPrintDetail1_ItemClick);
            itemPrintDetail2.ItemClick += new ItemClickEventHandler(itemPrintDetail2_ItemClick);
            itemPrintDetail3.ItemClick += new ItemClickEventHandler(itemPrintDetail3_ItemClick);
            itemPrintDetail4.ItemClick += new ItemClickEventHandler(itemPrintDetail4_ItemClick);
            itemPrintStoreInput.ItemClick += new ItemClickEventHandler(itemPrintStoreInput_ItemClick);
            itemPrintFundOutput.ItemClick += new ItemClickEventHandler(itemPrintFundOutput_ItemClick);

            itemDonHangSelect.ItemClick += new ItemClickEventHandler(itemDonHangSelect_ItemClick);
            itemPhieuNhapSelect.ItemClick += new ItemClickEventHandler(itemPhieuNhapSelect_ItemClick);

            //Combobox
            cmbPTTT.SelectedIndexChanged += new EventHandler(cmbPTTT_SelectedIndexChanged);

            //Controls
            ctlTKNHEdit2.EditValueChanged += new EventHandler(ctlTKNHEdit2_EditValueChanged);
            ctlTKNHEdit1.EditValueChanged += new EventHandler(ctlTKNHEdit1_EditValueChanged);
            txtNguoiNhanPC.EditValueChanged += new EventHandler(txtNguoiNhanPC_EditValueChanged);
            txtNguoiNhanUNC.EditValueChanged += new EventHandler(txtNguoiNhanUNC_EditValueChanged);
            txtNguoiNhanSTM.EditValueChanged += new EventHandler(txtNguoiNhanSTM_EditValueChanged);
            txtLyDoPC.EditValueChanged += new EventHandler(txtLyDoPC_EditValueChanged);
            txtLyDoUNC.EditValueChanged += new EventHandler(txtLyDoUNC_EditValueChanged);
            txtLyDoSTM.EditValueChanged += new EventHandler(txtLyDoSTM_EditValueChanged);
        }

        /// <summary>
        /// Reacts only to edits of the Serial column; changes to other serial-grid cells, including
        /// the MaSP and BaoHanh values it writes itself, pass straight through.
        /// </summary>
        private void gvSerial_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            try
            {
                if (e.Column.FieldName == "Serial")
                {
                    // Ties the new serial row to whichever product row is focused in the product
                    // grid, so the user must focus the matching product before typing serials.
                    gvSerial.SetFocusedRowCellValue("MaSP", grvSanPham.GetFocusedRowCellValue("MaSP"));

                    SanPham sp;
                    int? maSP = (int?)grvSanPham.GetFocusedRowCellValue("MaSP");
                    // Single throws when no product or several products have this ID, and the cast
                    // above throws if MaSP is not an int. The catch then ends the handler quietly,
                    // leaving BaoHanh unset and TinhNgayHHBH not called.
                    sp = db.SanPhams.Single(p => p.ID == maSP);
                    gvSerial.SetFocusedRowCellValue("BaoHanh", sp.BaoHanh);
                    TinhNgayHHBH();
                }
            }
            catch { }
        }
    
        #region Code Add

        /// <summary>
        /// Imports lines from orders of the selected customer. Without a customer it only shows an
        /// error and opens no dialog.
        /// </summary>
        private void itemDonHangSelect_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (ctlCustomerEdit1.EditValue == null)
            {
                DialogBox.Error("Vui lòng chọn đối tượng");
            }
            else
            {
                using (Order.frmSelect frm = new Order.frmSelect())
                {
                    // Casts EditValue straight to int, so it expects the customer editor to hold a
                    // boxed int key. The exchange rate is passed along as the dialog's TyGia.
                    frm.MaKH = (int)ctlCustomerEdit1.EditValue;
                    frm.TyGia = spinTyGia.Value;
                    frm.ShowDialog(this);

                    // Nothing changes unless the dialog closes with OK; cancelling leaves the grid
                    // as it was.
                    if (frm.DialogResult == DialogResult.OK)
                    {
                        grvSanPham.RefreshData();
                        foreach (var dh in frm.Results)
                        {
                            // Lines are matched by MaSP alone, taking the first match if several
                            // lines share a product.
                            var hh = objMH.mhSanPhams.Where(p => p.MaSP == dh.MaSP).FirstOrDefault();

                            if (hh != null)
                            {
                                // An existing line is overwritten, not added to. For example, if
                                // product 5 is listed with SoLuong 2 and the order brings 3, the
                                // line ends with 3, not 5. MaDMH is not copied on this path, so
                                // the line keeps its old value.
                                hh.MaDVT = dh.MaDVT;
                                hh.SoLuong = dh.SoLuong;
                                hh.DonGia = dh.DonGia;
                                hh.ThanhTien = dh.ThanhTien;
                                hh.TyLeCK = dh.TyLeCK;
                                hh.TienCK = dh.TienCK;
                                hh.TienDaCK = dh.TienDaCK;
                                hh.ThueGTGT = dh.ThueGTGT;
                                hh.TienGTGT = dh.TienGTGT;
                                hh.SoTien = dh.SoTien;
                            }
                            else
                            {
                                // New products go in through the grid's new-item row, each value
                                // set on the focused row, rather than being added to
                                // objMH.mhSanPhams directly.
                                grvSanPham.AddNewRow();
                                grvSanPham.SetFocusedRowCellValue("MaSP", dh.MaSP);
                                grvSanPham.SetFocusedRowCellValue("MaDVT", dh.MaDVT);
                                grvSanPham.SetFocusedRowCellValue("MaDMH", dh.MaDMH);
                                grvSanPham.SetFocusedRowCellValue("SoLuong", dh.SoLuong);
                                grvSanPham.SetFocusedRowCellValue("DonGia", dh.DonGia);
                                grvSanPham.SetFocusedRowCellValue("ThanhTien", dh.ThanhTien);
                                grvSanPham.SetFocusedRowCellValue("TyLeCK", dh.TyLeCK);
                                grvSanPham.SetFocusedRowCellValue("TienCK", dh.TienCK);
                                grvSanPham.SetFocusedRowCellValue("TienDaCK", dh.TienDaCK);
                                grvSanPham.SetFocusedRowCellValue("ThueGTGT", dh.ThueGTGT);
                                grvSanPham.SetFocusedRowCellValue("TienGTGT", dh.TienGTGT);
                                grvSanPham.SetFocusedRowCellValue("SoTien", dh.SoTien);
                            }
                        }
                        // Refreshes the grid so the values written straight onto the existing line
                        // objects are shown.
                        grvSanPham.RefreshData();
                    }
                }
            }
        }
        #endregion

        #region Print

        /// <summary>
        /// Prints the payment document linked through MaPC, and does nothing while no such link
        /// exists.
        /// </summary>
        private void itemPrintFundOutput_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (objMH.MaPC.HasValue == false) return;
            using (SOLLATO.CONGCU.PrintForm frm = new SOLLATO.CONGCU.PrintForm())
            {
                frm.PrintControl.Report = new SOLLATO.SOQUY.Output.rptDetail(objMH.MaPC);
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Prints the stock-input document linked through MaPN, and does nothing while that link is
        /// empty.
        /// </summary>
        private void itemPrintStoreInput_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (objMH.MaPN.HasValue == false) return;
            using (SOLLATO.CONGCU.PrintForm frm = new SOLLATO.CONGCU.PrintForm())
            {
                frm.PrintControl.Report = new SOLLATO.LUUTRU.Input.rptDetail(objMH.MaPN);
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Each detail print button opens its own report layout for the current record, and returns
        /// at once if the record has no ID yet.
        /// </summary>
        private void itemPrintDetail4_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (ID.HasValue == false) return;
            using (SOLLATO.CONGCU.PrintForm frm = new SOLLATO.CONGCU.PrintForm())
            {
                frm.PrintControl.Report = new rptDetail4(ID);
                frm.ShowDialog();
            }
        }

        private void itemPrintDetail3_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (ID.HasValue == false) return;
            using (SOLLATO.CONGCU.PrintForm frm = new SOLLATO.CONGCU.PrintForm())
            {
                frm.PrintControl.Report = new rptDetail3(ID);
                frm.ShowDialog();
            }
        }

        private void itemPrintDetail2_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (ID.HasValue == false) return;
            using (SOLLATO.CONGCU.PrintForm frm = new SOLLATO.CONGCU.PrintForm())
            {
                frm.PrintControl.Report = new rptDetail2(ID);
                frm.ShowDialog();
            }
        }

        private void itemPrintDetail1_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (ID.HasValue == false) return;
            using (SOLLATO.CONGCU.PrintForm frm = new SOLLATO.CONGCU.PrintForm())
            {
                frm.PrintControl.Report = new rptDetail(ID);
                frm.ShowDialog();
            }
        }
        #endregion

        #region Code Menu
        /// <summary>
        /// Moves to the next record in ascending ID order, limited by the filter that SDBID
        /// selects.
        /// </summary>
        private void itemNext_ItemClick(object sender, ItemClickEventArgs e)
        {
            int maPB = 0;
            int MaNKD = 0;
            int maNV = 0;
            // Only one of the three filters is given a value; the other two stay 0, which the
            // query treats as "no filter".
            switch (SDBID)
            {
                case 2:
                    maPB = Common.MaPB;
                    break;
                case 3:
                    MaNKD = Common.MaNKD;
                    break;
                case 4:
                    maNV = Common.MaNV;
                    break;
            }
            // Takes the smallest ID above the current one (or above 0 when no ID is set) among
            // purchases whose employee passes the filter. The inner join skips purchases whose
            // MaNV matches no employee. For example, with current ID 10 and allowed IDs 8, 12 and
            // 15, the result is 12.
            int? id = (from mh in db.mhMuaHangs 
                        join nv in db.NhanViens on mh.MaNV equals nv.MaNV
                        where mh.ID > (ID ?? 0)
                        && (nv.MaPB == maPB || maPB == 0)
                        && (nv.MaNKD == MaNKD || MaNKD == 0)
                        && (nv.MaNV == maNV || maNV == 0)
                        select (int?)mh.ID).Min();

            // Min over no rows gives null, so on the last allowed record the button leaves the
            // form unchanged.
            if (id.HasValue)
            {
                // ID is set before MuaHang_Load is called, so the load works with the new key.
                ID  = id;
                MuaHang_Load();
            }
        }
        #endregion
    }
}

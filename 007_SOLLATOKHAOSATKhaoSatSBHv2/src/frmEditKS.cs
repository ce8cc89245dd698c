/*
 * Creates or edits one khCall_History record. On load, the form fills every lookup editor from a
 * MasterDataContext. If ID is set, it also copies the stored row into the controls. Saving copies
 * the controls back into that row and submits it through db. ID must therefore be set before the
 * form loads, because Load makes the choice between loading a row and starting a new one.
 */
using System;
using System.Linq;
using SOLLATO.DULIEU;
using SOLLATO.THUVIEN;
namespace SOLLATO.KHAOSAT.KhaoSatSBH.v2
{
    public partial class frmEditKS : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The record being edited. It is tracked by db when loaded; otherwise it is a new instance
        /// that is only inserted on save.
        /// </summary>
        khCall_History obj;
        MasterDataContext db;
        public frmEditKS()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Null means a new record will be created.
        /// </summary>
        long? id;
        public long? ID
        {
            get { return id; }
            set { id = value; }
        }
        private void frmEditKS_Load(object sender, EventArgs e)
        {
            db = new MasterDataContext();
            lookNgCDTuVan.Properties.DataSource = from p in db.NhanViens select new { p.HoTen, p.MaNV };
            lookTrangThaiYC.Properties.DataSource = db.NhuCauCallTinhTrangs;
            lookPhongBan.Properties.DataSource = db.PhongBans;
            lookLoaiyc2.Properties.DataSource = db.NhiemVu_Loais;
            LookLoaiYeuCau.Properties.DataSource = db.LoaiYeuCaus;
            lookMucDo.Properties.DataSource = db.MucDos;
            lookTrangThaiCG.Properties.DataSource = db.khCallTrangThaiCuocGois;
            lookNguonTiepNhan.Properties.DataSource = db.khCallNguonTiepNhans;
            lookTheLoai.Properties.DataSource = db.khCall_TheLoais;
            dateNgayGhiNhan.EditValue = DateTime.Now;
            // Rebinds this editor to a materialized list, replacing the query source assigned
            // above.
            LookLoaiYeuCau.Properties.DataSource = db.LoaiYeuCaus.ToList();
            if (ID != null)
                LoadKhaoSat();
            else
                obj = new khCall_History();
        }
        void LoadKhaoSat()
        {
            try
            {
                // After this, db is the context that tracks obj, so the SubmitChanges call in
                // btnSaveHis_Click writes obj's edits.
                db = new MasterDataContext();
                // SingleOrDefault throws if several rows match. If no row matches, obj is null and
                // the next line throws; the catch rethrows it.
                obj = (from p in db.khCall_Histories
                       where p.ID == ID
                       select p).SingleOrDefault();
                dateNgayGhiNhan.EditValue = obj.NgayGui;
                txtXuLy.Text = obj.XuLy;
                lookNgCDTuVan.EditValue = obj.MaNCD;
                obj.DaGoiLai = true;
                lookTrangThaiYC.EditValue = obj.MaTT;
                lookPhongBan.EditValue = obj.MaPB;
                txtEMeiTiepNhan.Text = obj.Emei;
                lookLoaiyc2.EditValue = obj.MaLNV;
                LookLoaiYeuCau.EditValue = obj.MaLYC;
                txtNoiDungHoTro.Text = obj.NoiDungHoTro;
                lookMucDo.EditValue = obj.MaMD;
                // A null ThoiGianXuLy shows as 0.
                spinThoiGian.Value = obj.ThoiGianXuLy.GetValueOrDefault();
                lookNguonTiepNhan.EditValue = obj.MaNTN;
                lookTrangThaiCG.EditValue = obj.MaTTCG;
                lookTheLoai.EditValue = obj.MaTL;
            }
            catch (Exception)
            {
                throw;
            }
        }
        private void btnSaveHis_Click(object sender, EventArgs e)
        {
            try
            {
                obj.XuLy = txtXuLy.Text;
                // Unboxing needs the exact type: a null EditValue gives null, while a value of
                // another type, such as a MaPB that isn't short, throws InvalidCastException.
                obj.MaNCD = (int?)lookNgCDTuVan.EditValue;
                obj.DaGoiLai = true;
                obj.MaTT = (int?)lookTrangThaiYC.EditValue;
                obj.MaPB = (short?)lookPhongBan.EditValue;
                obj.Emei = txtEMeiTiepNhan.Text;
                obj.MaLNV = (int?)lookLoaiyc2.EditValue;
                obj.MaLYC = (int?)LookLoaiYeuCau.EditValue;
                obj.NoiDungHoTro = txtNoiDungHoTro.Text;
                obj.MaMD = (int?)lookMucDo.EditValue;
                obj.ThoiGianXuLy = spinThoiGian.Value;
                obj.MaNTN = (int?)lookNguonTiepNhan.EditValue;
                obj.MaTTCG = (int?)lookTrangThaiCG.EditValue;
                obj.MaTL = (int?)lookTheLoai.EditValue;
                obj.MaNVS = Common.MaNV;
                obj.NgaySua = DateTime.Now;
                // Only new records get NgayGui and MaNV and are queued for insert; a loaded record
                // is already tracked, so it is updated. dateNgayGhiNhan is never read back.
                if (ID == null)
                {
                    obj.NgayGui = DateTime.Now;
                    obj.MaNV = Common.MaNV;
                    db.khCall_Histories.InsertOnSubmit(obj);
                }
                db.SubmitChanges();
                DialogBox.Infomation("Dữ liệu đã lưu!");
                this.Close();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Closes without calling SubmitChanges.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}

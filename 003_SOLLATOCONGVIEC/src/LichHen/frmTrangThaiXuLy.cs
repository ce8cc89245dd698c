/*
 * Records a status change for one appointment, chosen by the caller through MaLH before Save is
 * clicked. On load the status lookup is filled from the status table. Save requires both a status
 * and a date. It then queues a processing-log entry stamped with the current time and employee,
 * copies the same status and date onto the appointment row, and writes both in one SubmitChanges.
 */
#region using directives

using System;
using SOLLATO.NGONNGU;
using System.Linq;
using SOLLATO.THUVIEN;
using SOLLATO.DULIEU;
using SOLLATO.CONGCU;
using SOLLATO.CONGCUINAN;
using SOLLATO.QUANGCAO;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraCharts;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
#endregion


namespace SOLLATO.CONGVIEC.LichHen
{
    public class frmTrangThaiXuLy : DevExpress.XtraEditors.XtraForm
    {

        #region room variables
        /// <summary>
        /// Key of the appointment. It is stored as the new log entry's MaLH and is also used to
        /// find the appointment row that gets updated.
        /// </summary>
        public int? MaLH { set; get; }
        MasterDataContext db = new MasterDataContext();
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.SimpleButton itemLuuLai;
        private DevExpress.XtraEditors.SimpleButton itemDong;
        private DevExpress.XtraEditors.LookUpEdit lookTrangThai;
        private DevExpress.XtraEditors.DateEdit dtNgayThucHien;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        #endregion
        #region contructor
        public frmTrangThaiXuLy()
        {
            InitializeComponent();
        }

        #endregion

        #region private events
        private void itemLuuLai_Click(object sender, EventArgs e)
        {
            // If either field is empty, an error is shown and nothing is added to the context.
            if (lookTrangThai.EditValue == null || dtNgayThucHien.EditValue == null)
            {
                DialogBox.Error("Vui lòng chọn trạng thái và ngày thực hiện.");
                return;
            }
            // The lookup's ValueMember is MaTT, so EditValue holds the status key, parsed here
            // from its string form. NgayXL is when the change was entered, while NgayThucHien is
            // the date the user picked.
            LichHen_NhatKyXL newEvent = new LichHen_NhatKyXL 
            {
                NgayXL = DateTime.Now,
                MaNV = Common.MaNV,
                MaLH = MaLH,
                MaTT = int.Parse(lookTrangThai.EditValue.ToString()),
                NgayThucHien = DateTime.Parse(dtNgayThucHien.EditValue.ToString())
            };
            db.LichHen_NhatKyXLs.InsertOnSubmit(newEvent);

            // The log insert above is only queued. It and this update are both sent by the single
            // SubmitChanges call below.
            SOLLATO.DULIEU.LichHen lichHen = db.LichHens.SingleOrDefault(p => p.MaLH == MaLH);
            lichHen.MaTT = int.Parse(lookTrangThai.EditValue.ToString());
            lichHen.NgayThucHien = DateTime.Parse(dtNgayThucHien.EditValue.ToString());
            db.SubmitChanges();
            this.Close();
        }
        #endregion

        private void itemDong_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmTrangThaiXuLy_Load(object sender, EventArgs e)
        {
            // The lookup shows TenTT and returns MaTT, so the list must be loaded before a status
            // can be chosen.
            lookTrangThai.Properties.DataSource = db.LichHen_TrangThais;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            itemLuuLai = new DevExpress.XtraEditors.SimpleButton();
            itemDong = new DevExpress.XtraEditors.SimpleButton();
            lookTrangThai = new DevExpress.XtraEditors.LookUpEdit();
            dtNgayThucHien = new DevExpress.XtraEditors.DateEdit();
            labelControl10 = new DevExpress.XtraEditors.LabelControl();
            labelControl12 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(lookTrangThai.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dtNgayThucHien.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dtNgayThucHien.Properties)).BeginInit();
            SuspendLayout();
            // 
            // itemLuuLai
            // 
            itemLuuLai.Location = new System.Drawing.Point(114, 85);
            itemLuuLai.Name = "itemLuuLai";
            itemLuuLai.Size = new System.Drawing.Size(75, 23);
            itemLuuLai.TabIndex = 0;
            itemLuuLai.Text = "Lưu lại";
            itemLuuLai.Click += new System.EventHandler(itemLuuLai_Click);
            // 
            // itemDong
            // 
            itemDong.Location = new System.Drawing.Point(195, 85);
            itemDong.Name = "itemDong";
            itemDong.Size = new System.Drawing.Size(75, 23);
            itemDong.TabIndex = 0;
            itemDong.Text = "Đóng";
            itemDong.Click += new System.EventHandler(itemDong_Click);
            // 
            // lookTrangThai
            // 
            lookTrangThai.Location = new System.Drawing.Point(91, 24);
            lookTrangThai.Name = "lookTrangThai";
            lookTrangThai.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            lookTrangThai.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenTT", "TenTT")});
            lookTrangThai.Properties.DisplayMember = "TenTT";
            lookTrangThai.Properties.NullText = "";
            lookTrangThai.Properties.ValueMember = "MaTT";
            lookTrangThai.Size = new System.Drawing.Size(179, 20);
            lookTrangThai.TabIndex = 50;
            // 
            // dtNgayThucHien
            // 
            dtNgayThucHien.EditValue = null;
            dtNgayThucHien.Location = new System.Drawing.Point(91, 50);
            dtNgayThucHien.Name = "dtNgayThucHien";
            dtNgayThucHien.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            dtNgayThucHien.Properties.DisplayFormat.FormatString = "{0:HH:mm dd/MM/yyyy}";
            dtNgayThucHien.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            dtNgayThucHien.Properties.EditFormat.FormatString = "{0:HH:mm dd/MM/yyyy}";
            dtNgayThucHien.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            dtNgayThucHien.Properties.Mask.EditMask = "HH:mm dd/MM/yyyy";
            dtNgayThucHien.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            dtNgayThucHien.Size = new System.Drawing.Size(179, 20);
            dtNgayThucHien.TabIndex = 48;
            // 
            // labelControl10
            // 
            labelControl10.Location = new System.Drawing.Point(12, 27);
            labelControl10.Name = "labelControl10";
            labelControl10.Size = new System.Drawing.Size(49, 13);
            labelControl10.TabIndex = 49;
            labelControl10.Text = "Trạng thái";
            // 
            // labelControl12
            // 
            labelControl12.Location = new System.Drawing.Point(12, 53);
            labelControl12.Name = "labelControl12";
            labelControl12.Size = new System.Drawing.Size(73, 13);
            labelControl12.TabIndex = 47;
            labelControl12.Text = "Ngày thực hiện";
            // 
            // frmTrangThaiXuLy
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(282, 125);
            Controls.Add(lookTrangThai);
            Controls.Add(dtNgayThucHien);
            Controls.Add(labelControl10);
            Controls.Add(labelControl12);
            Controls.Add(itemDong);
            Controls.Add(itemLuuLai);
            Name = "frmTrangThaiXuLy";
            ShowIcon = false;
            Text = "Trạng thái xử lý";
            Load += new System.EventHandler(frmTrangThaiXuLy_Load);
            ((System.ComponentModel.ISupportInitialize)(lookTrangThai.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dtNgayThucHien.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dtNgayThucHien.Properties)).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }
    }
}

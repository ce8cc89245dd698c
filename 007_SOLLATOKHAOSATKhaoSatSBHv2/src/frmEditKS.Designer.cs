namespace SOLLATO.KHAOSAT.KhaoSatSBH.v2
{
    partial class frmEditKS
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lookTrangThaiCG = new DevExpress.XtraEditors.LookUpEdit();
            this.lookNguonTiepNhan = new DevExpress.XtraEditors.LookUpEdit();
            this.spinThoiGian = new DevExpress.XtraEditors.SpinEdit();
            this.lookTheLoai = new DevExpress.XtraEditors.LookUpEdit();
            this.lookMucDo = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.txtNoiDungHoTro = new DevExpress.XtraEditors.MemoExEdit();
            this.LookLoaiYeuCau = new DevExpress.XtraEditors.LookUpEdit();
            this.lookLoaiyc2 = new DevExpress.XtraEditors.LookUpEdit();
            this.lookPhongBan = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.lookNgCDTuVan = new DevExpress.XtraEditors.LookUpEdit();
            this.txtEMeiTiepNhan = new DevExpress.XtraEditors.TextEdit();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.dateNgayGhiNhan = new DevExpress.XtraEditors.DateEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.lookTrangThaiYC = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtXuLy = new DevExpress.XtraEditors.MemoExEdit();
            this.btnSaveHis = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.lookTrangThaiCG.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookNguonTiepNhan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinThoiGian.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookTheLoai.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookMucDo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoiDungHoTro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LookLoaiYeuCau.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookLoaiyc2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookPhongBan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookNgCDTuVan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEMeiTiepNhan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateNgayGhiNhan.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateNgayGhiNhan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookTrangThaiYC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXuLy.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lookTrangThaiCG
            // 
            this.lookTrangThaiCG.Location = new System.Drawing.Point(535, 174);
            this.lookTrangThaiCG.Name = "lookTrangThaiCG";
            this.lookTrangThaiCG.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookTrangThaiCG.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenTT", "TenTT")});
            this.lookTrangThaiCG.Properties.DisplayMember = "TenTT";
            this.lookTrangThaiCG.Properties.NullText = "";
            this.lookTrangThaiCG.Properties.ValueMember = "MaTT";
            this.lookTrangThaiCG.Size = new System.Drawing.Size(302, 20);
            this.lookTrangThaiCG.TabIndex = 259;
            // 
            // lookNguonTiepNhan
            // 
            this.lookNguonTiepNhan.Location = new System.Drawing.Point(119, 174);
            this.lookNguonTiepNhan.Name = "lookNguonTiepNhan";
            this.lookNguonTiepNhan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookNguonTiepNhan.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenNTN", "TenNTN")});
            this.lookNguonTiepNhan.Properties.DisplayMember = "TenNTN";
            this.lookNguonTiepNhan.Properties.NullText = "";
            this.lookNguonTiepNhan.Properties.ValueMember = "MaNTN";
            this.lookNguonTiepNhan.Size = new System.Drawing.Size(299, 20);
            this.lookNguonTiepNhan.TabIndex = 258;
            // 
            // spinThoiGian
            // 
            this.spinThoiGian.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinThoiGian.Location = new System.Drawing.Point(535, 147);
            this.spinThoiGian.Name = "spinThoiGian";
            this.spinThoiGian.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinThoiGian.Size = new System.Drawing.Size(100, 20);
            this.spinThoiGian.TabIndex = 257;
            // 
            // lookTheLoai
            // 
            this.lookTheLoai.Location = new System.Drawing.Point(119, 122);
            this.lookTheLoai.Name = "lookTheLoai";
            this.lookTheLoai.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookTheLoai.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenTL", "TenTL")});
            this.lookTheLoai.Properties.DisplayMember = "TenTL";
            this.lookTheLoai.Properties.NullText = "";
            this.lookTheLoai.Properties.ValueMember = "MaTL";
            this.lookTheLoai.Size = new System.Drawing.Size(299, 20);
            this.lookTheLoai.TabIndex = 255;
            // 
            // lookMucDo
            // 
            this.lookMucDo.Location = new System.Drawing.Point(119, 148);
            this.lookMucDo.Name = "lookMucDo";
            this.lookMucDo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookMucDo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenMD", "TenMD")});
            this.lookMucDo.Properties.DisplayMember = "TenMD";
            this.lookMucDo.Properties.NullText = "";
            this.lookMucDo.Properties.ValueMember = "MaMD";
            this.lookMucDo.Size = new System.Drawing.Size(299, 20);
            this.lookMucDo.TabIndex = 256;
            // 
            // labelControl33
            // 
            this.labelControl33.Location = new System.Drawing.Point(423, 177);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(80, 13);
            this.labelControl33.TabIndex = 252;
            this.labelControl33.Text = "Trạng thái xử lý:";
            // 
            // labelControl29
            // 
            this.labelControl29.Location = new System.Drawing.Point(423, 153);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(77, 13);
            this.labelControl29.TabIndex = 251;
            this.labelControl29.Text = "Thời gian xử lý :";
            // 
            // labelControl32
            // 
            this.labelControl32.Location = new System.Drawing.Point(14, 176);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(83, 13);
            this.labelControl32.TabIndex = 254;
            this.labelControl32.Text = "Nguồn tiếp nhận:";
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(14, 151);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(76, 13);
            this.labelControl23.TabIndex = 253;
            this.labelControl23.Text = "Mức độ ưu tiên:";
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(14, 124);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(41, 13);
            this.labelControl22.TabIndex = 250;
            this.labelControl22.Text = "Thể loại:";
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(14, 98);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(78, 13);
            this.labelControl21.TabIndex = 249;
            this.labelControl21.Text = "Nội dung hỗ trợ:";
            // 
            // txtNoiDungHoTro
            // 
            this.txtNoiDungHoTro.Location = new System.Drawing.Point(119, 96);
            this.txtNoiDungHoTro.Name = "txtNoiDungHoTro";
            this.txtNoiDungHoTro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtNoiDungHoTro.Properties.ShowIcon = false;
            this.txtNoiDungHoTro.Size = new System.Drawing.Size(299, 20);
            this.txtNoiDungHoTro.TabIndex = 248;
            // 
            // LookLoaiYeuCau
            // 
            this.LookLoaiYeuCau.Location = new System.Drawing.Point(119, 40);
            this.LookLoaiYeuCau.Name = "LookLoaiYeuCau";
            this.LookLoaiYeuCau.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.LookLoaiYeuCau.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenLYC", "TenLYC")});
            this.LookLoaiYeuCau.Properties.DisplayMember = "TenLYC";
            this.LookLoaiYeuCau.Properties.NullText = "";
            this.LookLoaiYeuCau.Properties.ValueMember = "MaLYC";
            this.LookLoaiYeuCau.Size = new System.Drawing.Size(299, 20);
            this.LookLoaiYeuCau.TabIndex = 246;
            // 
            // lookLoaiyc2
            // 
            this.lookLoaiyc2.Location = new System.Drawing.Point(535, 121);
            this.lookLoaiyc2.Name = "lookLoaiyc2";
            this.lookLoaiyc2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookLoaiyc2.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenLNV", "TenLNV")});
            this.lookLoaiyc2.Properties.DisplayMember = "TenLNV";
            this.lookLoaiyc2.Properties.NullText = "";
            this.lookLoaiyc2.Properties.ValueMember = "MaLNV";
            this.lookLoaiyc2.Size = new System.Drawing.Size(302, 20);
            this.lookLoaiyc2.TabIndex = 247;
            // 
            // lookPhongBan
            // 
            this.lookPhongBan.Location = new System.Drawing.Point(535, 66);
            this.lookPhongBan.Name = "lookPhongBan";
            this.lookPhongBan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookPhongBan.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenPB", "TenPB")});
            this.lookPhongBan.Properties.DisplayMember = "TenPB";
            this.lookPhongBan.Properties.NullText = "";
            this.lookPhongBan.Properties.ValueMember = "MaPB";
            this.lookPhongBan.Size = new System.Drawing.Size(304, 20);
            this.lookPhongBan.TabIndex = 243;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(424, 69);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(103, 13);
            this.labelControl5.TabIndex = 242;
            this.labelControl5.Text = "Phòng ban tiếp nhận:";
            // 
            // lookNgCDTuVan
            // 
            this.lookNgCDTuVan.Location = new System.Drawing.Point(535, 13);
            this.lookNgCDTuVan.Name = "lookNgCDTuVan";
            this.lookNgCDTuVan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookNgCDTuVan.Properties.DisplayMember = "HoTen";
            this.lookNgCDTuVan.Properties.NullText = "";
            this.lookNgCDTuVan.Properties.ValueMember = "MaNV";
            this.lookNgCDTuVan.Size = new System.Drawing.Size(304, 20);
            this.lookNgCDTuVan.TabIndex = 237;
            // 
            // txtEMeiTiepNhan
            // 
            this.txtEMeiTiepNhan.Location = new System.Drawing.Point(535, 95);
            this.txtEMeiTiepNhan.Name = "txtEMeiTiepNhan";
            this.txtEMeiTiepNhan.Properties.ValidateOnEnterKey = true;
            this.txtEMeiTiepNhan.Size = new System.Drawing.Size(302, 20);
            this.txtEMeiTiepNhan.TabIndex = 245;
            // 
            // labelControl27
            // 
            this.labelControl27.Location = new System.Drawing.Point(424, 15);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(66, 13);
            this.labelControl27.TabIndex = 236;
            this.labelControl27.Text = "Nhân viên XL:";
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(424, 98);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(74, 13);
            this.labelControl11.TabIndex = 244;
            this.labelControl11.Text = "EMEI Tiếp nhận";
            // 
            // labelControl25
            // 
            this.labelControl25.Location = new System.Drawing.Point(14, 72);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(88, 13);
            this.labelControl25.TabIndex = 235;
            this.labelControl25.Text = "Nội dung cuộc gọi:";
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(14, 17);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(73, 13);
            this.labelControl14.TabIndex = 233;
            this.labelControl14.Text = "Ngày ghi nhận:";
            // 
            // dateNgayGhiNhan
            // 
            this.dateNgayGhiNhan.EditValue = null;
            this.dateNgayGhiNhan.Location = new System.Drawing.Point(119, 12);
            this.dateNgayGhiNhan.Name = "dateNgayGhiNhan";
            this.dateNgayGhiNhan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateNgayGhiNhan.Properties.DisplayFormat.FormatString = "{0:dd/MM/yyy|HH-mm-ss}";
            this.dateNgayGhiNhan.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateNgayGhiNhan.Properties.EditFormat.FormatString = "{0:dd/MM/yyy|HH-mm-ss}";
            this.dateNgayGhiNhan.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateNgayGhiNhan.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateNgayGhiNhan.Size = new System.Drawing.Size(299, 20);
            this.dateNgayGhiNhan.TabIndex = 232;
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(12, 47);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(64, 13);
            this.labelControl19.TabIndex = 239;
            this.labelControl19.Text = "Loại yêu cầu:";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(423, 124);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(72, 13);
            this.labelControl6.TabIndex = 238;
            this.labelControl6.Text = "Kênh tiếp nhận";
            // 
            // lookTrangThaiYC
            // 
            this.lookTrangThaiYC.Location = new System.Drawing.Point(535, 39);
            this.lookTrangThaiYC.Name = "lookTrangThaiYC";
            this.lookTrangThaiYC.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookTrangThaiYC.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenTT", "TenTT")});
            this.lookTrangThaiYC.Properties.DisplayMember = "TenTT";
            this.lookTrangThaiYC.Properties.NullText = "";
            this.lookTrangThaiYC.Properties.ValueMember = "MaTT";
            this.lookTrangThaiYC.Size = new System.Drawing.Size(304, 20);
            this.lookTrangThaiYC.TabIndex = 241;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(424, 42);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(94, 13);
            this.labelControl4.TabIndex = 240;
            this.labelControl4.Text = "Trạng thái yêu cầu:";
            // 
            // txtXuLy
            // 
            this.txtXuLy.Location = new System.Drawing.Point(119, 70);
            this.txtXuLy.Name = "txtXuLy";
            this.txtXuLy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtXuLy.Properties.ShowIcon = false;
            this.txtXuLy.Size = new System.Drawing.Size(299, 20);
            this.txtXuLy.TabIndex = 234;
            // 
            // btnSaveHis
            // 
            this.btnSaveHis.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnSaveHis.Appearance.Options.UseFont = true;
            this.btnSaveHis.Location = new System.Drawing.Point(583, 212);
            this.btnSaveHis.Name = "btnSaveHis";
            this.btnSaveHis.Size = new System.Drawing.Size(146, 32);
            this.btnSaveHis.TabIndex = 260;
            this.btnSaveHis.Text = "LƯU THÔNG TIN TƯ VẤN";
            this.btnSaveHis.Click += new System.EventHandler(this.btnSaveHis_Click);
            // 
            // simpleButton1
            // 
            this.simpleButton1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.simpleButton1.Appearance.Options.UseFont = true;
            this.simpleButton1.Location = new System.Drawing.Point(735, 212);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(102, 32);
            this.simpleButton1.TabIndex = 260;
            this.simpleButton1.Text = "ĐÓNG";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // frmEditKS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(858, 259);
            this.Controls.Add(this.simpleButton1);
            this.Controls.Add(this.btnSaveHis);
            this.Controls.Add(this.lookTrangThaiCG);
            this.Controls.Add(this.lookNguonTiepNhan);
            this.Controls.Add(this.spinThoiGian);
            this.Controls.Add(this.lookTheLoai);
            this.Controls.Add(this.lookMucDo);
            this.Controls.Add(this.labelControl33);
            this.Controls.Add(this.labelControl29);
            this.Controls.Add(this.labelControl32);
            this.Controls.Add(this.labelControl23);
            this.Controls.Add(this.labelControl22);
            this.Controls.Add(this.labelControl21);
            this.Controls.Add(this.txtNoiDungHoTro);
            this.Controls.Add(this.LookLoaiYeuCau);
            this.Controls.Add(this.lookLoaiyc2);
            this.Controls.Add(this.lookPhongBan);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.lookNgCDTuVan);
            this.Controls.Add(this.txtEMeiTiepNhan);
            this.Controls.Add(this.labelControl27);
            this.Controls.Add(this.labelControl11);
            this.Controls.Add(this.labelControl25);
            this.Controls.Add(this.labelControl14);
            this.Controls.Add(this.dateNgayGhiNhan);
            this.Controls.Add(this.labelControl19);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.lookTrangThaiYC);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.txtXuLy);
            this.Name = "frmEditKS";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Thông tin tư vấn";
            this.Load += new System.EventHandler(this.frmEditKS_Load);
            ((System.ComponentModel.ISupportInitialize)(this.lookTrangThaiCG.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookNguonTiepNhan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinThoiGian.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookTheLoai.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookMucDo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoiDungHoTro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LookLoaiYeuCau.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookLoaiyc2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookPhongBan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookNgCDTuVan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEMeiTiepNhan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateNgayGhiNhan.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateNgayGhiNhan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookTrangThaiYC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXuLy.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LookUpEdit lookTrangThaiCG;
        private DevExpress.XtraEditors.LookUpEdit lookNguonTiepNhan;
        private DevExpress.XtraEditors.SpinEdit spinThoiGian;
        private DevExpress.XtraEditors.LookUpEdit lookTheLoai;
        private DevExpress.XtraEditors.LookUpEdit lookMucDo;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.MemoExEdit txtNoiDungHoTro;
        private DevExpress.XtraEditors.LookUpEdit LookLoaiYeuCau;
        private DevExpress.XtraEditors.LookUpEdit lookLoaiyc2;
        private DevExpress.XtraEditors.LookUpEdit lookPhongBan;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LookUpEdit lookNgCDTuVan;
        private DevExpress.XtraEditors.TextEdit txtEMeiTiepNhan;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.DateEdit dateNgayGhiNhan;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LookUpEdit lookTrangThaiYC;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.MemoExEdit txtXuLy;
        private DevExpress.XtraEditors.SimpleButton btnSaveHis;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
    }
}

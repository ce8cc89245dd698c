/*
 * Imports bonus points from an Excel sheet in three steps that must run in order. Picking a file
 * lists its sheets with the trailing $ removed. Picking a sheet loads it into tblDiem and the
 * grid. Saving checks the required columns, turns each row into a kmDiemTichLuy and inserts them
 * all with one SubmitChanges. Every row is checked before anything is inserted, so the first bad
 * row stops the whole import with nothing stored.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using SOLLATO.DULIEU;
using SOLLATO.THUVIEN;

namespace SOLLATO.KHUYENMAI.Score
{
    /// <summary>
    /// Nhập điểm thưởng từ Excel: reads a sheet whose first row names the columns MaKH (the
    /// customer's code), SoDiem (points, negative to take away) and, if present, DienGiai, and
    /// stores one points entry (kmDiemTichLuy) per row. Nothing is stored while a row has an
    /// unknown customer or no number. Saving sets IsSave and closes the dialog with OK.
    /// </summary>
    public class frmImport : XtraForm
    {
        /// <summary>
        /// Set to true only after a successful save.
        /// </summary>
        public bool IsSave { get; set; }

        /// <summary>
        /// Reader for the chosen file, replaced on each pick; tblDiem stays null until a sheet is
        /// loaded.
        /// </summary>
        dip.cmdExcel objExcel;
        DataTable tblDiem;

        private ButtonEdit btnFile;
        private ComboBoxEdit cmbSheet;
        private GridControl gcDiem;
        private GridView grvDiem;
        private SimpleButton btnSave;
        private SimpleButton btnCancel;

        public frmImport()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.btnFile = new ButtonEdit();
            this.cmbSheet = new ComboBoxEdit();
            this.gcDiem = new GridControl();
            this.grvDiem = new GridView();
            this.btnSave = new SimpleButton();
            this.btnCancel = new SimpleButton();
            this.SuspendLayout();
            this.btnFile.Properties.Buttons.Add(new EditorButton(ButtonPredefines.Ellipsis));
            this.btnFile.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.btnFile.ButtonClick += new ButtonPressedEventHandler(this.btnFile_ButtonClick);
            this.cmbSheet.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.cmbSheet.SelectedIndexChanged += new EventHandler(this.cmbSheet_SelectedIndexChanged);
            TableLayoutPanel tbl = new TableLayoutPanel { Dock = DockStyle.Top, ColumnCount = 4, AutoSize = true, Padding = new Padding(6) };
            tbl.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
            tbl.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 70));
            tbl.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
            tbl.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 30));
            tbl.Controls.AddRange(new Control[] {
                new LabelControl { Text = "Tệp Excel:" }, this.btnFile, new LabelControl { Text = "Trang tính:" }, this.cmbSheet });
            foreach (Control c in tbl.Controls) if (c is BaseEdit) c.Dock = DockStyle.Fill;
            this.grvDiem.OptionsBehavior.Editable = false;
            this.gcDiem.MainView = this.grvDiem;
            this.gcDiem.Dock = DockStyle.Fill;
            FlowLayoutPanel pnlButtons = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 36 };
            this.btnCancel.Text = "Đóng";
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            pnlButtons.Controls.AddRange(new Control[] { this.btnCancel, this.btnSave });
            this.Controls.AddRange(new Control[] { this.gcDiem, tbl, pnlButtons });
            this.ClientSize = new Size(600, 400);
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Nhập điểm thưởng từ Excel";
            this.ResumeLayout(false);
        }

        private void btnFile_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            using (OpenFileDialog file = new OpenFileDialog { Filter = "Excel|*.xls;*.xlsx" })
            {
                if (file.ShowDialog(this) != DialogResult.OK) return;
                btnFile.EditValue = file.FileName;
                objExcel = new dip.cmdExcel(file.FileName);
                cmbSheet.Properties.Items.Clear();
                // The trailing $ is stripped for display and added back when the sheet is read.
                // Setting index 0 raises SelectedIndexChanged, which loads the first sheet.
                cmbSheet.Properties.Items.AddRange(objExcel.GetExcelSheetNames().Select(p => p.TrimEnd('$')).ToArray());
                cmbSheet.SelectedIndex = 0;
            }
        }

        private void cmbSheet_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (objExcel == null || cmbSheet.SelectedIndex < 0) return;
            // Only the first table of the query result is used.
            tblDiem = objExcel.ExcelSelect(cmbSheet.Text + "$").Tables[0];
            // Clearing the columns lets the grid build them from the new table's fields instead of
            // keeping the previous sheet's.
            grvDiem.Columns.Clear();
            gcDiem.DataSource = tblDiem;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The header names must match exactly.
            if (tblDiem == null || !tblDiem.Columns.Contains("MaKH") || !tblDiem.Columns.Contains("SoDiem"))
            {
                DialogBox.Error("Trang tính phải có cột <MaKH> (mã khách hàng) và <SoDiem> (số điểm)");
                return;
            }
            using (MasterDataContext db = new MasterDataContext())
            {
                List<kmDiemTichLuy> list = new List<kmDiemTichLuy>();
                for (int i = 0; i < tblDiem.Rows.Count; i++)
                {
                    DataRow r = tblDiem.Rows[i];
                    string ma = Convert.ToString(r["MaKH"]).Trim();
                    // The code is matched against TenVietTat, and the first match's MaKH is used;
                    // this is one query per row.
                    int? maKH = db.KhachHangs.Where(p => p.TenVietTat == ma).Select(p => (int?)p.MaKH).FirstOrDefault();
                    decimal soDiem;
                    // A blank cell becomes an empty string and fails TryParse, as does an unknown
                    // code; either stops the import.
                    if (maKH == null || !decimal.TryParse(Convert.ToString(r["SoDiem"]), out soDiem))
                    {
                        // Row 1 of the sheet holds the column names, so data row i is sheet row i + 2.
                        DialogBox.Error(string.Format("Dòng {0}: không có khách hàng <{1}> hoặc số điểm không hợp lệ", i + 2, ma));
                        return;
                    }
                    // The cast to int truncates toward zero: 12.7 stores 12 and -3.9 stores -3.
                    // DienGiai is null when the sheet lacks that column.
                    list.Add(new kmDiemTichLuy
                    {
                        MaKH = maKH,
                        NgayTL = DateTime.Now,
                        SoDiem = (int)soDiem,
                        DienGiai = tblDiem.Columns.Contains("DienGiai") ? Convert.ToString(r["DienGiai"]) : null,
                        MaNVN = Common.MaNV,
                        NgayNhap = DateTime.Now
                    });
                }
                // Reached only once every row is valid; a sheet with no data rows inserts nothing
                // yet still closes with OK.
                db.kmDiemTichLuys.InsertAllOnSubmit(list);
                db.SubmitChanges();
            }
            IsSave = true;
            this.DialogResult = DialogResult.OK;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}

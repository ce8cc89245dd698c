/*
 * A dialog that edits the customer status list directly against its table. The grid is bound to a
 * table of a data context that the form holds, so rows added in the new-item row, edits and
 * deletions are only tracked until Lưu submits them all at once. Hủy closes without submitting. A
 * failed submit keeps the form open with the pending edits intact.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLLATO.DULIEU;
using SOLLATO.THUVIEN;

namespace SOLLATO.KHACHHANG
{
    /// <summary>
    /// Trạng thái khách hàng: edits the customer status list (kh_TrangThai) in place. Rows are added
    /// in the bottom row and removed with Delete; Lưu writes them and closes with OK.
    /// </summary>
    public class frmTrangThaiKH : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Lives as long as the form, so the changes it tracks between Load and Lưu are kept, and
        /// all of them go out in one SubmitChanges.
        /// </summary>
        private MasterDataContext db = new MasterDataContext();

        private IContainer components = null;

        private DevExpress.XtraGrid.GridControl grControl;

        private DevExpress.XtraGrid.Views.Grid.GridView grView;

        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;

        private DevExpress.XtraEditors.SimpleButton btnHuy;

        private DevExpress.XtraEditors.SimpleButton btnLuu;

        public frmTrangThaiKH()
        {
            InitializeComponent();
            Load += new EventHandler(frmTrangThaiKH_Load);
            btnLuu.Click += new EventHandler(btnLuu_Click);
            btnHuy.Click += new EventHandler(btnHuy_Click);
            grView.KeyUp += new KeyEventHandler(grView_KeyUp);
        }

        private void frmTrangThaiKH_Load(object sender, EventArgs e)
        {
            // The table itself: db tracks edits, added and deleted rows until Lưu.
            grControl.DataSource = db.kh_TrangThais;
        }

        private void btnLuu_Click(object sender, EventArgs e)
        {
            try
            {
                // If this throws, control jumps to the catch before DialogResult is set, so the
                // form stays open and the user can correct the rows and save again.
                db.SubmitChanges();
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                DialogBox.Error(ex.Message);
            }
        }

        private void btnHuy_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void grView_KeyUp(object sender, KeyEventArgs e)
        {
            // Rows are removed only after a Yes answer. With MultiSelect on, every selected row
            // goes, and the deletion reaches the database only when Lưu submits.
            if (e.KeyCode == Keys.Delete && DialogBox.Question() == DialogResult.Yes)
            {
                grView.DeleteSelectedRows();
            }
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
            grControl = new DevExpress.XtraGrid.GridControl();
            grView = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            btnHuy = new DevExpress.XtraEditors.SimpleButton();
            btnLuu = new DevExpress.XtraEditors.SimpleButton();
            ((ISupportInitialize)(grControl)).BeginInit();
            ((ISupportInitialize)(grView)).BeginInit();
            SuspendLayout();
            grControl.Location = new System.Drawing.Point(12, 12);
            grControl.MainView = grView;
            grControl.Name = "grControl";
            grControl.Size = new System.Drawing.Size(449, 237);
            grControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { grView });
            grView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn1 });
            grView.GridControl = grControl;
            grView.Name = "grView";
            grView.OptionsSelection.MultiSelect = true;
            grView.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            grView.OptionsView.ShowGroupPanel = false;
            gridColumn1.Caption = "Tên trạng thái";
            gridColumn1.FieldName = "TenTT";
            gridColumn1.Name = "gridColumn1";
            gridColumn1.Visible = true;
            gridColumn1.VisibleIndex = 0;
            gridColumn1.Width = 420;
            btnHuy.Location = new System.Drawing.Point(386, 255);
            btnHuy.Name = "btnHuy";
            btnHuy.Size = new System.Drawing.Size(75, 23);
            btnHuy.Text = "Hủy";
            btnLuu.Location = new System.Drawing.Point(287, 255);
            btnLuu.Name = "btnLuu";
            btnLuu.Size = new System.Drawing.Size(93, 23);
            btnLuu.Text = "Lưu && Đóng";
            ClientSize = new System.Drawing.Size(473, 290);
            Controls.Add(btnLuu);
            Controls.Add(btnHuy);
            Controls.Add(grControl);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            Name = "frmTrangThaiKH";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Trạng thái khách hàng";
            ((ISupportInitialize)(grControl)).EndInit();
            ((ISupportInitialize)(grView)).EndInit();
            ResumeLayout(false);
        }
    }
}

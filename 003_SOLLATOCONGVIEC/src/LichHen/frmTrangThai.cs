/*
 * Lets the user edit the list of appointment statuses in a grid and save the whole list at once.
 * On load the grid is bound to the status table of the context the form creates. Rows added
 * through the new-item row at the bottom, rows edited in place and rows removed with the Delete
 * key all stay pending in that context. Save submits them together, and Cancel closes without
 * submitting.
 */
#region using directives

using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLLATO.CONGCUINAN;
using SOLLATO.DULIEU;
using SOLLATO.NGONNGU;
using SOLLATO.THUVIEN;

#endregion

namespace SOLLATO.CONGVIEC.LichHen
{
    public class frmTrangThai : DevExpress.XtraEditors.XtraForm
    {
        private MasterDataContext db = new MasterDataContext();

        private IContainer components = null;

        private DevExpress.XtraGrid.GridControl grControl;

        private DevExpress.XtraGrid.Views.Grid.GridView grView;

        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;

        private DevExpress.XtraEditors.Repository.RepositoryItemColorEdit repositoryItemColorEdit1;

        private DevExpress.XtraEditors.SimpleButton btnHuy;

        private DevExpress.XtraEditors.SimpleButton btnLuu;

        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;

        public frmTrangThai()
        {
            InitializeComponent();
            Language.TranslateUserControl(this, null, null);
            Load += new EventHandler(frmTrangThai_Load);
            btnLuu.Click += new EventHandler(btnLuu_Click);
            btnHuy.Click += new EventHandler(btnHuy_Click);
            grView.KeyUp += new KeyEventHandler(grView_KeyUp);
        }

        private void frmTrangThai_Load(object sender, EventArgs e)
        {
            // Binding happens in Load, after the constructor has hooked the events. The grid works
            // on the same context instance that btnLuu_Click later submits.
            grControl.DataSource = db.LichHen_TrangThais;
        }

        private void btnLuu_Click(object sender, EventArgs e)
        {
            try
            {
                // DialogResult is set to OK only after SubmitChanges succeeds, so a caller can
                // tell a saved list from a cancelled or failed one. If the submit fails, the
                // message is shown, the form stays open and the pending edits remain in the
                // context.
                db.SubmitChanges();
                DialogBox.Infomation();
                base.DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                DialogBox.Error(ex.Message);
            }
        }

        private void btnHuy_Click(object sender, EventArgs e)
        {
            // Closes without calling SubmitChanges, so the grid's edits are not written and
            // DialogResult keeps its default.
            Close();
        }

        private void grView_KeyUp(object sender, KeyEventArgs e)
        {
            // Confirmation is asked only for the Delete key. Because MultiSelect is on, every
            // selected row is removed, but the removal reaches the database only when Save is
            // pressed.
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
            gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemColorEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemColorEdit();
            btnHuy = new DevExpress.XtraEditors.SimpleButton();
            btnLuu = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(grControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(grView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemColorEdit1)).BeginInit();
            SuspendLayout();
            // 
            // grControl
            // 
            grControl.Location = new System.Drawing.Point(12, 12);
            grControl.MainView = grView;
            grControl.Name = "grControl";
            grControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            repositoryItemColorEdit1});
            grControl.ShowOnlyPredefinedDetails = true;
            grControl.Size = new System.Drawing.Size(449, 237);
            grControl.TabIndex = 0;
            grControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            grView});
            // 
            // grView
            // 
            grView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            gridColumn2,
            gridColumn1});
            grView.GridControl = grControl;
            grView.Name = "grView";
            grView.OptionsCustomization.AllowGroup = false;
            grView.OptionsSelection.MultiSelect = true;
            grView.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            grView.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn2
            // 
            gridColumn2.Caption = "STT";
            gridColumn2.FieldName = "STT";
            gridColumn2.Name = "gridColumn2";
            gridColumn2.Visible = true;
            gridColumn2.VisibleIndex = 0;
            gridColumn2.Width = 51;
            // 
            // gridColumn1
            // 
            gridColumn1.Caption = "Tên trạng thái";
            gridColumn1.FieldName = "TenTT";
            gridColumn1.Name = "gridColumn1";
            gridColumn1.Visible = true;
            gridColumn1.VisibleIndex = 1;
            gridColumn1.Width = 380;
            // 
            // repositoryItemColorEdit1
            // 
            repositoryItemColorEdit1.AutoHeight = false;
            repositoryItemColorEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            repositoryItemColorEdit1.ColorText = DevExpress.XtraEditors.Controls.ColorText.Integer;
            repositoryItemColorEdit1.Name = "repositoryItemColorEdit1";
            repositoryItemColorEdit1.StoreColorAsInteger = true;
            // 
            // btnHuy
            // 
            btnHuy.Location = new System.Drawing.Point(386, 255);
            btnHuy.Name = "btnHuy";
            btnHuy.Size = new System.Drawing.Size(75, 23);
            btnHuy.TabIndex = 1;
            btnHuy.Text = "Hủy";
            // 
            // btnLuu
            // 
            btnLuu.Location = new System.Drawing.Point(287, 255);
            btnLuu.Name = "btnLuu";
            btnLuu.Size = new System.Drawing.Size(93, 23);
            btnLuu.TabIndex = 1;
            btnLuu.Text = "Lưu && Đóng";
            // 
            // frmTrangThai
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(473, 290);
            Controls.Add(btnLuu);
            Controls.Add(btnHuy);
            Controls.Add(grControl);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            Name = "frmTrangThai";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Trạng thái lịch hẹn";
            ((System.ComponentModel.ISupportInitialize)(grControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(grView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemColorEdit1)).EndInit();
            ResumeLayout(false);

        }
    }
}

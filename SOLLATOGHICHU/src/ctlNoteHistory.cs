using System.Linq;
using SOLLATO.DULIEU;

namespace SOLLATO.GHICHU
{
    /// <summary>
    /// Ghi chú của một cơ hội: the list the opportunity screen shows in its detail tab.
    /// </summary>
    public class ctlNoteHistory : DevExpress.XtraEditors.XtraUserControl
    {
        private DevExpress.XtraGrid.GridControl gcMain;
        private DevExpress.XtraGrid.Views.Grid.GridView grvMain;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;

        public ctlNoteHistory()
        {
            InitializeComponent();
        }

        /// <summary>Shows the rows of MaNC (none when null).</summary>
        public void LoadData(int? MaNC)
        {
            using (MasterDataContext db = new MasterDataContext())
            {
                gcMain.DataSource = (from p in db.NoteHistories where p.MaNC == MaNC orderby p.DateCreate descending select new { p.ID, p.Contents, p.DateCreate, p.StaffCreate }).ToList();
            }
        }

        private void InitializeComponent()
        {
            this.gcMain = new DevExpress.XtraGrid.GridControl();
            this.grvMain = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gcMain)).BeginInit();
            this.SuspendLayout();
            this.gcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcMain.MainView = this.grvMain;
            this.gcMain.Name = "gcMain";
            this.gcMain.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvMain});
            this.grvMain.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2});
            this.grvMain.GridControl = this.gcMain;
            this.grvMain.Name = "grvMain";
            this.grvMain.OptionsBehavior.Editable = false;
            this.grvMain.OptionsView.ShowGroupPanel = false;
            this.gridColumn1.Caption = "Nội dung";
            this.gridColumn1.FieldName = "Contents";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn2.Caption = "Ngày tạo";
            this.gridColumn2.FieldName = "DateCreate";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.Controls.Add(this.gcMain);
            this.Name = "ctlNoteHistory";
            this.Size = new System.Drawing.Size(600, 250);
            ((System.ComponentModel.ISupportInitialize)(this.gcMain)).EndInit();
            this.ResumeLayout(false);
        }
    }
}

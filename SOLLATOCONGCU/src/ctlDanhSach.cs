/*
 * Builds a fill-docked, read-only grid whose columns are made from pairs of constructor strings,
 * in the order given.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace SOLLATO.CONGCU
{
    /// <summary>
    /// What the lists of the opportunity screen's detail tabs share: a read-only grid filling the
    /// control, with the columns the list names; the list's LoadData fills gcMain.
    /// </summary>
    public class ctlDanhSach : XtraUserControl
    {
        /// <summary>
        /// It is protected so a derived list can set its DataSource.
        /// </summary>
        protected GridControl gcMain;
        private GridView grvMain;

        /// <param name="columns">caption and field of each column: caption, field, caption, field...</param>
        protected ctlDanhSach(string name, params string[] columns)
        {
            InitializeComponent(name, columns);
        }

        /// <summary>
        /// The column count is the string count halved, so five strings give two columns and the
        /// fifth is ignored. Column i takes caption 2i and field 2i+1: ("Tên", "HoTen") makes one
        /// column showing HoTen under Tên.
        /// </summary>
        private void InitializeComponent(string name, string[] columns)
        {
            this.gcMain = new GridControl();
            this.grvMain = new GridView();
            GridColumn[] gridColumns = new GridColumn[columns.Length / 2];
            for (int i = 0; i < gridColumns.Length; i++) gridColumns[i] = new GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gcMain)).BeginInit();
            this.SuspendLayout();
            this.gcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcMain.MainView = this.grvMain;
            this.gcMain.Name = "gcMain";
            this.gcMain.ViewCollection.AddRange(new BaseView[] { this.grvMain });
            this.grvMain.Columns.AddRange(gridColumns);
            this.grvMain.GridControl = this.gcMain;
            this.grvMain.Name = "grvMain";
            this.grvMain.OptionsBehavior.Editable = false;
            this.grvMain.OptionsView.ShowGroupPanel = false;
            for (int i = 0; i < gridColumns.Length; i++)
            {
                gridColumns[i].Caption = columns[2 * i];
                gridColumns[i].FieldName = columns[2 * i + 1];
                gridColumns[i].Name = "gridColumn" + (i + 1);
                gridColumns[i].Visible = true;
                gridColumns[i].VisibleIndex = i;
            }
            this.Controls.Add(this.gcMain);
            this.Name = name;
            this.Size = new System.Drawing.Size(600, 250);
            ((System.ComponentModel.ISupportInitialize)(this.gcMain)).EndInit();
            this.ResumeLayout(false);
        }
    }
}

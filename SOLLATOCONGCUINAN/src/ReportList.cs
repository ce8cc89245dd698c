/*
 * Lists reports in a read-only grid whose GroupID column is shown through a lookup, and passes
 * user actions to the host through events. Preview, by button or double-click, raises
 * PrintviewClick with the focused row's ID and Name. Edit raises EditClick so the host can supply
 * the report, opens frmDesigner on it, and turns each save there into a SavingTemplate event whose
 * Saved flag picks the message shown. Adding a group opens frmGroup and, on OK, runs OnLoad again
 * so the host's Load handler reloads the lists.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using SOLLATO.THUVIEN;

namespace SOLLATO.CONGCUINAN
{
    /// <summary>
    /// The report catalogue: the reports (gcReport, filled by the host) with the name of their group
    /// (lkGroup, filled by the host), and buttons to preview the chosen report (PrintviewClick), to
    /// edit its layout (EditClick gives the report, the designer edits it and saving raises
    /// SavingTemplate) and to add a report group (then Load is raised again so the host reloads).
    /// </summary>
    public class ReportList : XtraUserControl
    {
        public GridControl gcReport;
        /// <summary>
        /// A GroupID cell value is matched against the lookup's ID field, and that item's Name is
        /// what the cell shows.
        /// </summary>
        public RepositoryItemLookUpEdit lkGroup;
        private GridView grvReport;
        private GridColumn colName;
        private GridColumn colGroupID;
        private PanelControl panelButtons;
        private SimpleButton btnPrintview;
        private SimpleButton btnEdit;
        private SimpleButton btnAddGroup;

        public event PrintviewEventHandler PrintviewClick;
        public event EditButtonClickEventHandler EditClick;
        public event SavingTemplateEventHandler SavingTemplate;

        public ReportList()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.gcReport = new GridControl();
            this.grvReport = new GridView();
            this.colName = new GridColumn();
            this.colGroupID = new GridColumn();
            this.lkGroup = new RepositoryItemLookUpEdit();
            this.panelButtons = new PanelControl();
            this.btnPrintview = new SimpleButton();
            this.btnEdit = new SimpleButton();
            this.btnAddGroup = new SimpleButton();
            this.SuspendLayout();
            this.lkGroup.ValueMember = "ID";
            this.lkGroup.DisplayMember = "Name";
            this.colName.Caption = "Tên báo cáo";
            this.colName.FieldName = "Name";
            this.colName.VisibleIndex = 0;
            this.colName.Width = 400;
            this.colGroupID.Caption = "Nhóm";
            this.colGroupID.FieldName = "GroupID";
            this.colGroupID.ColumnEdit = this.lkGroup;
            this.colGroupID.VisibleIndex = 1;
            this.colGroupID.Width = 200;
            this.grvReport.Columns.AddRange(new GridColumn[] { this.colName, this.colGroupID });
            this.grvReport.OptionsBehavior.Editable = false;
            this.grvReport.DoubleClick += new EventHandler(this.btnPrintview_Click);
            this.gcReport.RepositoryItems.Add(this.lkGroup);
            this.gcReport.MainView = this.grvReport;
            this.gcReport.Dock = DockStyle.Fill;
            this.btnPrintview.Text = "Xem && in";
            this.btnPrintview.Location = new Point(6, 6);
            this.btnPrintview.Size = new Size(100, 26);
            this.btnPrintview.Click += new EventHandler(this.btnPrintview_Click);
            this.btnEdit.Text = "Sửa mẫu";
            this.btnEdit.Location = new Point(112, 6);
            this.btnEdit.Size = new Size(100, 26);
            this.btnEdit.Click += new EventHandler(this.btnEdit_Click);
            this.btnAddGroup.Text = "Thêm nhóm";
            this.btnAddGroup.Location = new Point(218, 6);
            this.btnAddGroup.Size = new Size(100, 26);
            this.btnAddGroup.Click += new EventHandler(this.btnAddGroup_Click);
            this.panelButtons.Controls.Add(this.btnPrintview);
            this.panelButtons.Controls.Add(this.btnEdit);
            this.panelButtons.Controls.Add(this.btnAddGroup);
            this.panelButtons.Dock = DockStyle.Top;
            this.panelButtons.Height = 38;
            this.Controls.Add(this.gcReport);
            this.Controls.Add(this.panelButtons);
            this.Name = "ReportList";
            this.Size = new Size(762, 394);
            this.ResumeLayout(false);
        }

        /// <summary>Turns a button of the catalogue on or off.</summary>
        public void SetItemEnabled(ReportItem item, bool enabled)
        {
            // Any ReportItem value other than these three is ignored.
            switch (item)
            {
                case ReportItem.Printview: btnPrintview.Enabled = enabled; break;
                case ReportItem.Edit: btnEdit.Enabled = enabled; break;
                case ReportItem.AddGroup: btnAddGroup.Enabled = enabled; break;
            }
        }

        private void btnPrintview_Click(object sender, EventArgs e)
        {
            // Rows must carry an int ID and a string Name, though only Name is a column; the casts
            // fail otherwise. With no ID read or no listener, nothing happens.
            object id = grvReport.GetFocusedRowCellValue("ID");
            if (id == null || PrintviewClick == null) return;
            PrintviewClick(this, new PrintviewEventArgs((int)id, (string)grvReport.GetFocusedRowCellValue("Name")));
        }

        /// <summary>
        /// Asks the host for the report of the chosen row and opens it in the designer; saving there
        /// hands the layout to SavingTemplate.
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            // Same guard as preview: no ID or no EditClick listener means nothing opens.
            object id = grvReport.GetFocusedRowCellValue("ID");
            if (id == null || EditClick == null) return;
            var args = new EditButtonClickEventArgs((int)id);
            // The handler runs synchronously and is expected to set args.Report, which is read
            // straight after.
            EditClick(this, args);
            if (args.Report == null)
            {
                DialogBox.Infomation("Báo cáo này không có mẫu để sửa.");
                return;
            }
            using (var frm = new frmDesigner(args.Report))
            {
                // Runs on every press of Lưu, so one designer session can save several times, each
                // with its own message; the host sets save.Saved.
                frm.Saving += (s, template) =>
                {
                    var save = new SavingTemplateEventArgs(args.ReportID, template);
                    if (SavingTemplate != null) SavingTemplate(this, save);
                    if (save.Saved) DialogBox.Infomation("Đã lưu mẫu báo cáo.");
                    else DialogBox.Error("Không lưu được mẫu báo cáo.");
                };
                // Blocks until the designer closes; the using block then disposes it.
                frm.ShowDialog(this);
            }
        }

        private void btnAddGroup_Click(object sender, EventArgs e)
        {
            using (var frm = new frmGroup())
            {
                // Raising Load again is the host's cue to refresh; a cancelled dialog changes
                // nothing.
                if (frm.ShowDialog(this) == DialogResult.OK) OnLoad(EventArgs.Empty);
            }
        }
    }
}

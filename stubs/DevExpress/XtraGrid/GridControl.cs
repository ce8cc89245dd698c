// Part of a plain stand-in for the DevExpress WinForms suite.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    /// <summary>
    /// A data grid: DataSource shown through MainView (a GridView) in a DataGridView. The view holds the
    /// rows, focus and selection; the DataGridView shows them and reports the user's actions to the view.
    /// </summary>
    public class GridControl : Control, ISupportInitialize
    {
        public const int InvalidRowHandle = int.MinValue;

        object dataSource;
        BaseView mainView;

        public GridControl()
        {
            Grid = new DataGridView
            {
                Dock = DockStyle.Fill,
                AutoGenerateColumns = false,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                AllowUserToResizeRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                MultiSelect = false,
                BackgroundColor = SystemColors.Window,
                BindingContext = new BindingContext(),
            };
            Grid.DataError += (s, e) => e.ThrowException = false;
            Controls.Add(Grid);
            ViewCollection = new ViewRepositoryCollection(this);
            Size = new Size(400, 200);
        }

        /// <summary>The DataGridView showing the main view.</summary>
        internal DataGridView Grid { get; }

        public object DataSource { get => dataSource; set { dataSource = value; mainView?.OnDataChanged(); } }

        public BaseView MainView
        {
            get => mainView;
            set
            {
                if (mainView == value) return;
                mainView = value;
                if (value == null) return;
                if (!ViewCollection.Contains(value)) ViewCollection.Add(value);
                value.GridControl = this;
                value.OnDataChanged();
            }
        }

        public ViewRepositoryCollection ViewCollection { get; }
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        /// <summary>The bar manager whose menus the grid's editors use; stored and ignored.</summary>
        public object MenuManager { get; set; }
        public bool ShowOnlyPredefinedDetails { get; set; }

        /// <summary>Reads the data source again.</summary>
        public void RefreshDataSource() { (mainView as GridView)?.RefreshData(); }

        public void BeginInit() { }
        public void EndInit() { mainView?.OnDataChanged(); }
    }
}

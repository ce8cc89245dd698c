namespace RALSAREL.Diagram
{
    /// <summary>
    /// The home tab of the main window: the dashboard tiles of sales, purchasing, warehouse and
    /// bank, one page each.
    /// </summary>
    public partial class ctlMain : DevExpress.XtraEditors.XtraUserControl
    {
        public ctlMain()
        {
            InitializeComponent();
        }
    }
}

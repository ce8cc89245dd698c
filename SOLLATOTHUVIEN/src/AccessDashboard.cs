namespace SOLLATO.THUVIEN
{
    /// <summary>
    /// The FormIDs (AccessData / ActionData) of the screens the dashboard tiles open: the same
    /// IDs the main menu checks for customers (9), employees (15), products (75) and
    /// warehouses (134). This source names no ID for stock receipts and issues; they take the
    /// free numbers of the trade range (111 purchase order ... 121 payment).
    /// </summary>
    public enum AccessDashboard
    {
        CUSTOMER = 9,
        EMPLOYEE = 15,
        PRODUCT = 75,
        WAREHOUSE = 134,
        INPUT = 116,
        OUTPUT = 117
    }
}

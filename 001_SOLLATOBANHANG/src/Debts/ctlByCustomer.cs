namespace SOLLATO.BANHANG.Debts
{
    // Công nợ phải thu: this screen's code is not in this source.
    public class ctlByCustomer : DevExpress.XtraEditors.XtraUserControl
    {
    }
}

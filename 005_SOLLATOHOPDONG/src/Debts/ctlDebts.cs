namespace SOLLATO.HOPDONG.Debts
{
    // Công nợ: this screen's code is not in this source.
    public class ctlDebts : DevExpress.XtraEditors.XtraUserControl
    {
    }
}

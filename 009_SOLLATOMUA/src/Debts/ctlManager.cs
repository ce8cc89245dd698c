namespace SOLLATO.MUA.Debts
{
    // Công nợ phải trả: this screen's code is not in this source.
    public class ctlManager : DevExpress.XtraEditors.XtraUserControl
    {
    }
}

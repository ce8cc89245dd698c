namespace SOLLATO.HOPDONG.Debts
{
    // Công nợ theo đợt: this screen's code is not in this source.
    public class ctlCongNoTheoDot : DevExpress.XtraEditors.XtraUserControl
    {
    }
}

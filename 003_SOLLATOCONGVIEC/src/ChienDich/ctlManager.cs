using System;
using SOLLATO.QUANGCAO;
using System.Windows.Forms;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;
using ac = SOLLATO.NGONNGU.ConvertCls;

namespace SOLLATO.CONGVIEC.ChienDich
{
    public partial class ctlManager : DevExpress.XtraEditors.XtraUserControl
    {
        public bool NotMe
        {
            get => notMe;
            set => notMe = value;
        }

        void SetDate(int index)
        {
            it.KyBaoCaoCls tu_den_ngay = new it.KyBaoCaoCls();
            tu_den_ngay.Index = index;
            tu_den_ngay.SetToDate();
            // Unhook the from-date handler so filling both fields from the period doesn't fire it.
            // It is hooked again below, keeping exactly one subscription. If the to-date stays
            // the same but the from-date changes, the list is reloaded here.
            var oldTuNgay = itemTuNgay.EditValue;
            var oldDenNgay = itemDenNgay.EditValue;
            itemTuNgay.EditValueChanged -= new EventHandler(itemTuNgay_EditValueChanged);
            itemTuNgay.EditValue = tu_den_ngay.DateFrom;
            itemDenNgay.EditValue = tu_den_ngay.DateTo;
            itemTuNgay.EditValueChanged += new EventHandler(itemTuNgay_EditValueChanged);
            if (object.Equals(oldDenNgay, itemDenNgay.EditValue) && !object.Equals(oldTuNgay, itemTuNgay.EditValue))
                ChienDichLoad();
        }
    }
}

/*
 * Declares a private delegate type inside the partial main form, which is a DevExpress ribbon
 * form, so that it is shared across every partial declaration of that class.
 */
using SOLLATO.BANHANG;
using SOLLATO.BAOCAO;
using SOLLATO.BAOGIA;
using SOLLATO.CONGCU;
using SOLLATO.CONGCUINAN;
using SOLLATO.CONGVIEC;
using SOLLATO.DANGKY;
using SOLLATO.DULIEU;
using SOLLATO.HOPDONG;
using SOLLATO.KHACHHANG;
using SOLLATO.KHAOSAT;
using SOLLATO.KHUYENMAI;
using SOLLATO.LUUTRU;
using SOLLATO.MUA;
using SOLLATO.NGANHANG;
using SOLLATO.NGONNGU;
using SOLLATO.NHANVIEN;
using SOLLATO.NHUCAU;
using SOLLATO.QUANGCAO;
using SOLLATO.SANPHAM;
using SOLLATO.SendSMS;
using SOLLATO.SOQUY;
using SOLLATO.TAILIEU;
using SOLLATO.THUVIEN;
using SOLLATO.TROCHUYEN;
using RALSAREL.Properties;
using DevExpress.Charts.Native;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraScheduler.Localization;
using DevExpress.XtraScheduler.Native;
using PopupUCMThienVM;
using System.Configuration.Install;
using System.Data.Linq;
using System.Windows.Forms;
namespace RALSAREL
{
    public partial class FormMain : RibbonForm
    {
        /// <summary>
        /// Because it is nested and private, only code inside FormMain can name this type. Any
        /// method that takes no parameters and returns void can be wrapped in it.
        /// </summary>
        private delegate void dlgAddUserControl();
    }
}

using System.ComponentModel;
using Microsoft.AspNet.SignalR.Client;

namespace RALSAREL
{
    public partial class FormMain
    {
        private IContainer components;

        // Backing fields of the call properties (SDT, Unique, MayLe, HoTen, LoaiCG, MaKH) and
        // of the hub connection.
        private string sdt;
        private string uniqueid;
        private string myline;
        private string hoten;
        private int? LoaiCuocGoi;
        private int? MaKhachHang;
        private HubConnection hubcnn;
    }
}

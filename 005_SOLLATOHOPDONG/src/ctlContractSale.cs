using System.Linq;
using SOLLATO.CONGCU;
using SOLLATO.DULIEU;

namespace SOLLATO.HOPDONG
{
    /// <summary>
    /// Hợp đồng của một cơ hội: the list the opportunity screen shows in its detail tab.
    /// </summary>
    public class ctlContractSale : ctlDanhSach
    {
        public ctlContractSale() : base("ctlContractSale",
                "Số hợp đồng", "ContractNo",
                "Ngày ký", "SignDate",
                "Tổng tiền", "TongTien",
                "Diễn giải", "DienGiai")
        {
        }

        /// <summary>Shows the rows of MaNC (none when null).</summary>
        public void LoadData(int? MaNC)
        {
            using (MasterDataContext db = new MasterDataContext())
            {
                gcMain.DataSource = (from p in db.cContracts where p.MaNC == MaNC orderby p.SignDate descending select new { p.ContractID, p.ContractNo, p.SignDate, p.TongTien, p.DienGiai }).ToList();
            }
        }
    }
}

using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using SOLLATO.DULIEU;

namespace SOLLATO.CONGCU
{
    /// <summary>
    /// Hợp đồng bán: a look-up over the sales contracts (cContract) of one customer, that is the
    /// contracts of the customer's demands (ncNhuCau). EditValue is ContractID (int); unless the
    /// form says otherwise the list shows ContractNo. Each row also carries MaLT, the contract's
    /// currency.
    /// </summary>
    public class ctlHopDongBanEdit : LookUpEdit
    {
        public ctlHopDongBanEdit()
        {
            Properties.ValueMember = "ContractID";
            Properties.DisplayMember = "ContractNo";
        }

        /// <summary>The customer (MaKH) whose contracts are listed.</summary>
        public int? CusID { get; set; }

        /// <summary>
        /// Reads the contracts of customer CusID into the list, and gives the list its columns when
        /// the form has not.
        /// </summary>
        public void LoadData()
        {
            if (Properties.Columns.Count == 0)
            {
                Properties.Columns.AddRange(new LookUpColumnInfo[] {
                    new LookUpColumnInfo("ContractNo", "Số hợp đồng") });
            }
            using (var db = new MasterDataContext())
            {
                Properties.DataSource = (from p in db.cContracts
                                         where p.ncNhuCau.MaKH == CusID
                                         orderby p.ContractNo
                                         select new { p.ContractID, p.ContractNo, p.MaLT }).ToList();
            }
        }
    }
}

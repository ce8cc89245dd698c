namespace SOLLATO.DULIEU
{
    using System.Data.Linq;

    public partial class MasterDataContext : System.Data.Linq.DataContext
    {
        // The VoIP offices and their users, which the main window reads when the hub pushes a call.
        public Table<VoipOffice> VoipOffices
        {
            get
            {
                return this.GetTable<VoipOffice>();
            }
        }

        public Table<VoipOfficeUser> VoipOfficeUsers
        {
            get
            {
                return this.GetTable<VoipOfficeUser>();
            }
        }
    }
}

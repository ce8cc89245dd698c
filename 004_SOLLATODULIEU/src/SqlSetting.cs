/*
 * Holds editable SQL connection values. It reads four of them from the shared Settings.Default
 * instance when constructed and writes all five back in Save.
 */
using SOLLATO.DULIEU.Properties;
namespace SOLLATO.DULIEU
{
    public class SqlSetting
    {
        private string server;

		private string userId;

		private string database;

		private string conn;

		/// <summary>
		/// The constructor does not load this field, so it stays null until assigned. Save copies
		/// it into the connection-string setting, so set it before calling Save.
		/// </summary>
		private string sqlConn;

		public string Server
		{
			get { return this.server; }
			set { this.server = value; }
		}

		public string UserID
		{
			get { return this.userId; }
			set { this.userId = value; }
		}

		public string Database
		{
			get { return this.database; }
			set { this.database = value; }
		}

		public string Conn
		{
			get { return this.conn; }
			set { this.conn = value; }
		}

		public string SqlConn
		{
			get { return this.sqlConn; }
			set { this.sqlConn = value; }
		}

        public SqlSetting()
		{
            this.Server = Settings.Default.SqlServer;
            this.UserID = Settings.Default.SqlUserID;
            this.Database = Settings.Default.SqlDatabase;
            this.Conn = Settings.Default.SqlConn;
		}
        public void Save()
        {
            Settings.Default.SqlServer = this.Server;
            Settings.Default.SqlUserID = this.UserID;
            Settings.Default.SqlDatabase = this.Database;
            Settings.Default.SqlConn = this.Conn;

            Settings.Default.RALSAREL_DEMO40ConnectionString = this.SqlConn;

            // Writes changes to storage. ApplicationSettingsBase.Save stores only user-scoped
            // settings, such as the four copied above.
            Settings.Default.Save();
        }
    }
}

/*
 * LINQ to SQL entity for dbo.voipServerConfig, holding connection settings as text columns: Host,
 * Port, UserName, Pass and KeyConnect. Its key is a SmallInt identity mapped to short. Every
 * setter follows the same pattern: compare, raise PropertyChanging, store, raise PropertyChanged
 * with the property's name, so a DataContext sees each real edit and ignores equal reassignments.
 * There are no associations; the row stands alone.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    [Table(Name = "dbo.voipServerConfig")]
    public partial class voipServerConfig : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// short matches the SmallInt column, so IDs range from -32768 to 32767.
        /// </summary>
        private short _ID;
        private string _Host;
        /// <summary>
        /// Port is stored as text, not a number; nothing here checks that it parses as an integer,
        /// so any conversion is up to the reader.
        /// </summary>
        private string _Port;
        private string _UserName;
        private string _Pass;
        private string _KeyConnect;
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        #region Extensibility Method Definitions
        partial void OnCreated();
        #endregion

        public voipServerConfig()
        {
            OnCreated();
        }

        /// <summary>
        /// The database assigns the ID; AutoSync.OnInsert writes it back into the entity after the
        /// insert.
        /// </summary>
        [Column(Storage = "_ID", AutoSync = AutoSync.OnInsert, DbType = "SmallInt NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public short ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                if ((this._ID != value))
                {
                    this.SendPropertyChanging();
                    this._ID = value;
                    this.SendPropertyChanged("ID");
                }
            }
        }

        [Column(Storage = "_Host", DbType = "NVarChar(50)")]
        public string Host
        {
            get
            {
                return this._Host;
            }
            set
            {
                if ((this._Host != value))
                {
                    this.SendPropertyChanging();
                    this._Host = value;
                    this.SendPropertyChanged("Host");
                }
            }
        }

        [Column(Storage = "_Port", DbType = "NVarChar(50)")]
        public string Port
        {
            get
            {
                return this._Port;
            }
            set
            {
                if ((this._Port != value))
                {
                    this.SendPropertyChanging();
                    this._Port = value;
                    this.SendPropertyChanged("Port");
                }
            }
        }

        [Column(Storage = "_UserName", DbType = "NVarChar(50)")]
        public string UserName
        {
            get
            {
                return this._UserName;
            }
            set
            {
                if ((this._UserName != value))
                {
                    this.SendPropertyChanging();
                    this._UserName = value;
                    this.SendPropertyChanged("UserName");
                }
            }
        }

        /// <summary>
        /// Pass uses the same NVarChar(50) column type and change-notification pattern as the other
        /// text settings.
        /// </summary>
        [Column(Storage = "_Pass", DbType = "NVarChar(50)")]
        public string Pass
        {
            get
            {
                return this._Pass;
            }
            set
            {
                if ((this._Pass != value))
                {
                    this.SendPropertyChanging();
                    this._Pass = value;
                    this.SendPropertyChanged("Pass");
                }
            }
        }

        /// <summary>
        /// KeyConnect allows up to 250 characters, longer than any other column in this table,
        /// which caps at 50.
        /// </summary>
        [Column(Storage = "_KeyConnect", DbType = "NVarChar(250)")]
        public string KeyConnect
        {
            get
            {
                return this._KeyConnect;
            }
            set
            {
                if ((this._KeyConnect != value))
                {
                    this.SendPropertyChanging();
                    this._KeyConnect = value;
                    this.SendPropertyChanged("KeyConnect");
                }
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Fires before each write with the shared empty-name args, so listeners learn only that
        /// the entity is about to change.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Fires after the write with the specific property name, letting bound controls refresh
        /// just that field.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

/*
 * Maps dbo.cLicense rows for LINQ to SQL and owns a one-to-many link to cLiRegister rows. The
 * constructor builds the cLiRegisters EntitySet with attach and detach callbacks. These set each
 * added register's cLicense to this license and clear it on removal, so both sides agree in
 * memory. ID is a database identity read back after insert, and each register joins to it on its
 * LiID.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    [Table(Name = "dbo.cLicense")]
    public partial class cLicense : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private int _ID;
        private EntitySet<cLiRegister> _cLiRegisters;

        #region Extensibility Method Definitions
        partial void OnCreated();
        #endregion

        public cLicense()
        {
            // The collection is created before OnCreated runs, so a hook implementation can
            // already use it.
            this._cLiRegisters = new EntitySet<cLiRegister>(new Action<cLiRegister>(this.attach_cLiRegisters), new Action<cLiRegister>(this.detach_cLiRegisters));
            OnCreated();
        }

        /// <summary>
        /// Identity key: it stays 0 on a new license until insert, and then AutoSync copies the
        /// generated value back.
        /// </summary>
        [Column(Storage = "_ID", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public int ID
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

        [Association(Name = "cLicense_cLiRegister", Storage = "_cLiRegisters", ThisKey = "ID", OtherKey = "LiID")]
        public EntitySet<cLiRegister> cLiRegisters
        {
            get
            {
                return this._cLiRegisters;
            }
            set
            {
                // Assign replaces the items but keeps the same EntitySet and its callbacks.
                this._cLiRegisters.Assign(value);
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// PropertyChanging is raised on the license before the register's reference is changed.
        /// </summary>
        private void attach_cLiRegisters(cLiRegister entity)
        {
            this.SendPropertyChanging();
            entity.cLicense = this;
        }

        private void detach_cLiRegisters(cLiRegister entity)
        {
            this.SendPropertyChanging();
            entity.cLicense = null;
        }
    }
}

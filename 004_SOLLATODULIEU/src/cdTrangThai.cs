/*
 * Maps dbo.cdTrangThai, a lookup row with a short ID, an STT number and a name, to a LINQ to SQL
 * entity. It owns an EntitySet of cdChienDich rows matched on cdChienDich.MaTT. Adding a row to
 * that set calls attach_cdChienDiches, which points the child's cdTrangThai back here; removing it
 * calls detach_cdChienDiches, which clears that link. Both callbacks raise PropertyChanging on
 * this parent first.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    [Table(Name = "dbo.cdTrangThai")]
    public partial class cdTrangThai : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// Shared empty-name arguments, reused on every PropertyChanging raise.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private short _ID;
        /// <summary>
        /// Child rows whose MaTT equals this ID; filled from the database or through Add and
        /// Remove.
        /// </summary>
        private EntitySet<cdChienDich> _cdChienDiches;
        private System.Nullable<int> _STT;
        private string _TenTT;

        #region Extensibility Method Definitions
        partial void OnCreated();
        #endregion

        public cdTrangThai()
        {
            // The callbacks run on each Add and Remove, which is what keeps each child's reference
            // in step with this collection.
            this._cdChienDiches = new EntitySet<cdChienDich>(new Action<cdChienDich>(this.attach_cdChienDiches), new Action<cdChienDich>(this.detach_cdChienDiches));
            OnCreated();
        }

        /// <summary>
        /// Not database-generated, so the caller must supply a unique short value before insert.
        /// </summary>
        [Column(Storage = "_ID", DbType = "SmallInt NOT NULL", IsPrimaryKey = true)]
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

        /// <summary>
        /// Joins this ID to cdChienDich.MaTT, with the key held on the child side.
        /// </summary>
        [Association(Name = "cdTrangThai_cdChienDich", Storage = "_cdChienDiches", ThisKey = "ID", OtherKey = "MaTT")]
        public EntitySet<cdChienDich> cdChienDiches
        {
            get
            {
                return this._cdChienDiches;
            }
            set
            {
                // Assign replaces the set's contents with the given rows rather than replacing the
                // EntitySet object, so the attach and detach callbacks stay wired.
                this._cdChienDiches.Assign(value);
            }
        }

        [Column(Storage = "_STT", DbType = "Int")]
        public System.Nullable<int> STT
        {
            get
            {
                return this._STT;
            }
            set
            {
                if ((this._STT != value))
                {
                    this.SendPropertyChanging();
                    this._STT = value;
                    this.SendPropertyChanged("STT");
                }
            }
        }

        /// <summary>
        /// Name limited to 100 Unicode characters.
        /// </summary>
        [Column(Storage = "_TenTT", DbType = "NVarChar(100)")]
        public string TenTT
        {
            get
            {
                return this._TenTT;
            }
            set
            {
                if ((this._TenTT != value))
                {
                    this.SendPropertyChanging();
                    this._TenTT = value;
                    this.SendPropertyChanged("TenTT");
                }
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
        /// Runs when a cdChienDich is added to cdChienDiches and sets the child's back-reference to
        /// this status.
        /// </summary>
        private void attach_cdChienDiches(cdChienDich entity)
        {
            // Signals this parent as changing before the child is altered.
            this.SendPropertyChanging();
            entity.cdTrangThai = this;
        }

        /// <summary>
        /// Runs when a cdChienDich is removed and clears its back-reference.
        /// </summary>
        private void detach_cdChienDiches(cdChienDich entity)
        {
            this.SendPropertyChanging();
            entity.cdTrangThai = null;
        }
    }
}

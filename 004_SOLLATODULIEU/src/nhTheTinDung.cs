/*
 * Maps a row of dbo.nhTheTinDung with a database-generated ID and a nullable smallint MaNH foreign
 * key that refers to nhNganHang.ID. The key and the nhNganHang reference are kept consistent.
 * Assigning the reference copies the parent's ID into MaNH and moves this row between the parents'
 * nhTheTinDungs collections. Setting MaNH directly throws once the reference is loaded or
 * assigned. Setters raise PropertyChanging before and PropertyChanged after each write.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    [Table(Name = "dbo.nhTheTinDung")]
    public partial class nhTheTinDung : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private System.Nullable<short> _MaNH;
        /// <summary>
        /// Holds the parent reference and its loaded-or-assigned flag, which the MaNH setter
        /// checks.
        /// </summary>
        private EntityRef<nhNganHang> _nhNganHang;
        private int _ID;

        #region Extensibility Method Definitions
        partial void OnCreated();
        #endregion

        public nhTheTinDung()
        {
            this._nhNganHang = default(EntityRef<nhNganHang>);
            OnCreated();
        }

        [Column(Storage = "_MaNH", DbType = "SmallInt")]
        public System.Nullable<short> MaNH
        {
            get
            {
                return this._MaNH;
            }
            set
            {
                if ((this._MaNH != value))
                {
                    // Throws so that the key cannot disagree with a loaded or assigned reference.
                    // For example, after nhNganHang is set to a row with ID 3, setting MaNH to 4
                    // throws.
                    if (this._nhNganHang.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._MaNH = value;
                    this.SendPropertyChanged("MaNH");
                }
            }
        }

        [Association(Name = "nhNganHang_nhTheTinDung", Storage = "_nhNganHang", ThisKey = "MaNH", OtherKey = "ID", IsForeignKey = true)]
        public nhNganHang nhNganHang
        {
            get
            {
                return this._nhNganHang.Entity;
            }
            set
            {
                nhNganHang previousValue = this._nhNganHang.Entity;
                // The sync runs on a real change, or on a first assignment when nothing was loaded
                // or assigned yet.
                if (((previousValue != value) || (this._nhNganHang.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // This side is detached before the old parent's collection is updated.
                        this._nhNganHang.Entity = null;
                        previousValue.nhTheTinDungs.Remove(this);
                    }
                    this._nhNganHang.Entity = value;
                    if ((value != null))
                    {
                        value.nhTheTinDungs.Add(this);
                        // The parent's ID is written to the field directly because the guarded
                        // MaNH setter would throw here. For example, a parent with ID 3 gives MaNH
                        // 3.
                        this._MaNH = value.ID;
                    }
                    else
                    {
                        // With no parent the key becomes null.
                        this._MaNH = default(System.Nullable<short>);
                    }
                    this.SendPropertyChanged("nhNganHang");
                }
            }
        }

        /// <summary>
        /// Identity primary key assigned by the database; AutoSync.OnInsert copies it back after
        /// insert.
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
    }
}

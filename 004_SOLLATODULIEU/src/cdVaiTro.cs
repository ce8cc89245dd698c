/*
 * Maps dbo.cdVaiTro, a lookup keyed by a short ID, to a LINQ to SQL entity owning an EntitySet of
 * cdNhanVien rows matched on cdNhanVien.MaVT. The set's attach and detach callbacks point each
 * added child's cdVaiTro back here and clear it on removal, raising PropertyChanging on this
 * parent first.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    [Table(Name = "dbo.cdVaiTro")]
    public partial class cdVaiTro : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// Shared empty-name arguments, reused on every PropertyChanging raise.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private short _ID;
        private EntitySet<cdNhanVien> _cdNhanViens;

        #region Extensibility Method Definitions
        partial void OnCreated();
        #endregion

        public cdVaiTro()
        {
            // The callbacks run on each Add and Remove and keep each child's reference matching
            // this collection.
            this._cdNhanViens = new EntitySet<cdNhanVien>(new Action<cdNhanVien>(this.attach_cdNhanViens), new Action<cdNhanVien>(this.detach_cdNhanViens));
            OnCreated();
        }

        /// <summary>
        /// Caller-assigned key, not generated by the database.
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
        /// Joins this ID to cdNhanVien.MaVT; the key lives on the child.
        /// </summary>
        [Association(Name = "cdVaiTro_cdNhanVien", Storage = "_cdNhanViens", ThisKey = "ID", OtherKey = "MaVT")]
        public EntitySet<cdNhanVien> cdNhanViens
        {
            get
            {
                return this._cdNhanViens;
            }
            set
            {
                // Replaces the contents of the existing set, so the callbacks remain in place.
                this._cdNhanViens.Assign(value);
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
        /// Sets an added child's cdVaiTro to this row.
        /// </summary>
        private void attach_cdNhanViens(cdNhanVien entity)
        {
            this.SendPropertyChanging();
            entity.cdVaiTro = this;
        }

        /// <summary>
        /// Clears a removed child's cdVaiTro.
        /// </summary>
        private void detach_cdNhanViens(cdNhanVien entity)
        {
            this.SendPropertyChanging();
            entity.cdVaiTro = null;
        }
    }
}

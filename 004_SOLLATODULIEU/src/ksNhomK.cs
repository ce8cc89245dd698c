/*
 * Maps dbo.ksNhomK as the parent side of two one-to-many links: ksKhaoSat and ksTieuChiK rows
 * whose MaNKS matches this ID. Each EntitySet is built with attach and detach callbacks. Adding an
 * item to a collection sets that item's ksNhomK to this object, and removing the item clears that
 * reference, so both sides stay consistent without the caller touching the child.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    [Table(Name = "dbo.ksNhomK")]
    public partial class ksNhomK : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private int _ID;
        private EntitySet<ksKhaoSat> _ksKhaoSats;
        private EntitySet<ksTieuChiK> _ksTieuChiKs;

        #region Extensibility Method Definitions
        partial void OnCreated();
        #endregion

        public ksNhomK()
        {
            // Both sets must exist before OnCreated runs. The constructor is the only place their
            // callbacks are wired, and the property setters only Assign into the existing sets.
            this._ksKhaoSats = new EntitySet<ksKhaoSat>(new Action<ksKhaoSat>(this.attach_ksKhaoSats), new Action<ksKhaoSat>(this.detach_ksKhaoSats));
            this._ksTieuChiKs = new EntitySet<ksTieuChiK>(new Action<ksTieuChiK>(this.attach_ksTieuChiKs), new Action<ksTieuChiK>(this.detach_ksTieuChiKs));
            OnCreated();
        }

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

        /// <summary>
        /// LINQ to SQL fills this set from ksKhaoSat rows whose MaNKS equals this ID.
        /// </summary>
        [Association(Name = "ksNhomK_ksKhaoSat", Storage = "_ksKhaoSats", ThisKey = "ID", OtherKey = "MaNKS")]
        public EntitySet<ksKhaoSat> ksKhaoSats
        {
            get
            {
                return this._ksKhaoSats;
            }
            set
            {
                // Assign replaces the set's contents with the given items instead of swapping the
                // set object, so the attach and detach callbacks still run for each item.
                this._ksKhaoSats.Assign(value);
            }
        }

        [Association(Name = "ksNhomK_ksTieuChiK", Storage = "_ksTieuChiKs", ThisKey = "ID", OtherKey = "MaNKS")]
        public EntitySet<ksTieuChiK> ksTieuChiKs
        {
            get
            {
                return this._ksTieuChiKs;
            }
            set
            {
                this._ksTieuChiKs.Assign(value);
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

        private void attach_ksKhaoSats(ksKhaoSat entity)
        {
            // Announces a change on this parent before the child's reference moves, so a tracker
            // listening here records this entity as well.
            this.SendPropertyChanging();
            entity.ksNhomK = this;
        }

        private void detach_ksKhaoSats(ksKhaoSat entity)
        {
            this.SendPropertyChanging();
            // Runs when an item leaves ksKhaoSats, so the removed child no longer points at this
            // object.
            entity.ksNhomK = null;
        }

        private void attach_ksTieuChiKs(ksTieuChiK entity)
        {
            this.SendPropertyChanging();
            // Same back-link step as for ksKhaoSats, applied to items added to ksTieuChiKs.
            entity.ksNhomK = this;
        }

        private void detach_ksTieuChiKs(ksTieuChiK entity)
        {
            this.SendPropertyChanging();
            entity.ksNhomK = null;
        }
    }
}

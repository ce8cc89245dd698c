/*
 * Maps the dbo.ncTrangThai table: a caller-assigned smallint key MaTT, a text TenTT, two nullable
 * ints STT and MauNen, and the ncNhuCau rows that refer to it by MaTT. The child collection is an
 * EntitySet wired to attach and detach callbacks. Adding a child points its ncTrangThai reference
 * at this object, and removing it clears that reference, so both ends stay consistent. Scalar
 * setters raise PropertyChanging before and PropertyChanged after each real change; the callbacks
 * raise only PropertyChanging.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    [Table(Name = "dbo.ncTrangThai")]
    public partial class ncTrangThai : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private short _MaTT;
        /// <summary>
        /// Holds the one-to-many children; it is created once in the constructor, and its contents
        /// are replaced rather than the instance itself.
        /// </summary>
        private EntitySet<ncNhuCau> _ncNhuCaus;
        private string _TenTT;
        private System.Nullable<int> _STT;
        private System.Nullable<int> _MauNen;

        #region Extensibility Method Definitions
        partial void OnCreated();
        #endregion

        public ncTrangThai()
        {
            // The callbacks must be attached at construction so that every later add or remove
            // keeps each child's reference in sync.
            this._ncNhuCaus = new EntitySet<ncNhuCau>(new Action<ncNhuCau>(this.attach_ncNhuCaus), new Action<ncNhuCau>(this.detach_ncNhuCaus));
            OnCreated();
        }

        /// <summary>
        /// Not database-generated, so the caller must set it before insert; children match it
        /// through their own MaTT.
        /// </summary>
        [Column(Storage = "_MaTT", DbType = "SmallInt NOT NULL", IsPrimaryKey = true)]
        public short MaTT
        {
            get
            {
                return this._MaTT;
            }
            set
            {
                if ((this._MaTT != value))
                {
                    this.SendPropertyChanging();
                    this._MaTT = value;
                    this.SendPropertyChanged("MaTT");
                }
            }
        }

        [Association(Name = "ncTrangThai_ncNhuCau", Storage = "_ncNhuCaus", ThisKey = "MaTT", OtherKey = "MaTT")]
        public EntitySet<ncNhuCau> ncNhuCaus
        {
            get
            {
                return this._ncNhuCaus;
            }
            set
            {
                // Assign replaces the set's contents with the given entities instead of swapping
                // the instance, so the attach and detach callbacks still apply.
                this._ncNhuCaus.Assign(value);
            }
        }

        /// <summary>
        /// String comparison here is by value, so assigning an equal string raises no events.
        /// </summary>
        [Column(Storage = "_TenTT", DbType = "NVarChar(50)")]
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

        [Column(Storage = "_MauNen", DbType = "Int")]
        public System.Nullable<int> MauNen
        {
            get
            {
                return this._MauNen;
            }
            set
            {
                if ((this._MauNen != value))
                {
                    this.SendPropertyChanging();
                    this._MauNen = value;
                    this.SendPropertyChanged("MauNen");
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
        /// Runs when a child is added: the parent signals a pending change, then points the child's
        /// reference here.
        /// </summary>
        private void attach_ncNhuCaus(ncNhuCau entity)
        {
            this.SendPropertyChanging();
            entity.ncTrangThai = this;
        }

        /// <summary>
        /// Runs when a child is removed: the parent signals a pending change, then clears the
        /// child's reference.
        /// </summary>
        private void detach_ncNhuCaus(ncNhuCau entity)
        {
            this.SendPropertyChanging();
            entity.ncTrangThai = null;
        }
    }
}

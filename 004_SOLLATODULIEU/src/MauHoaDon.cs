/*
 * Maps rows of the dbo.MauHoaDon table to objects for LINQ to SQL, with four column properties and
 * three child collections that share the MaMHD key. Each column setter raises PropertyChanging
 * before it writes and PropertyChanged after it writes, so a DataContext can capture the old value
 * and mark the object dirty. The constructor wires each EntitySet to a private attach and detach
 * callback. Those callbacks set or clear the child's MauHoaDon reference, so the child side of the
 * link follows every add or remove on a collection.
 */
using System;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.Linq.Expressions;
using System.Data;
using System.ComponentModel;

namespace SOLLATO.DULIEU
{
    [Table(Name = "dbo.MauHoaDon")]
    public class MauHoaDon : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One static instance is reused for every changing notification, so no allocation happens
        /// per set. The empty name tells listeners only that something is about to change, not
        /// which property.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        /// <summary>
        /// Holds zero on a new object until an insert is submitted and the database supplies the
        /// identity value.
        /// </summary>
        private short _MaMHD;

        private string _SoMHD;

        private string _TenMHD;

        private string _KyHieuHD;

        private EntitySet<bhBanHang> _bhBanHangs;

        private EntitySet<bhTraLai> _bhTraLais;

        private EntitySet<mhTraLai> _mhTraLais;

        /// <summary>
        /// The sets must exist before any property setter runs, because the collection setters call
        /// Assign on them and would throw on a null field.
        /// </summary>
        public MauHoaDon()
        {
            this._bhBanHangs = new EntitySet<bhBanHang>(new Action<bhBanHang>(this.attach_bhBanHangs), new Action<bhBanHang>(this.detach_bhBanHangs));
            this._bhTraLais = new EntitySet<bhTraLai>(new Action<bhTraLai>(this.attach_bhTraLais), new Action<bhTraLai>(this.detach_bhTraLais));
            this._mhTraLais = new EntitySet<mhTraLai>(new Action<mhTraLai>(this.attach_mhTraLais), new Action<mhTraLai>(this.detach_mhTraLais));
        }

        /// <summary>
        /// The database assigns this identity key on insert, and AutoSync.OnInsert copies the
        /// generated value back into _MaMHD after the insert completes.
        /// </summary>
        [Column(Storage = "_MaMHD", AutoSync = AutoSync.OnInsert, DbType = "SmallInt NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public short MaMHD
        {
            get
            {
                return this._MaMHD;
            }
            set
            {
                // Equal values skip both events. Assigning 5 when the key is already 5 leaves the
                // object unmarked.
                if ((this._MaMHD != value))
                {
                    // Changing fires before the field is written so a listener can still read the
                    // old value. Swapping these two steps would expose only the new value.
                    this.SendPropertyChanging();
                    this._MaMHD = value;
                    this.SendPropertyChanged("MaMHD");
                }
            }
        }

        /// <summary>
        /// Nullable NVarChar(50) column; the setter does not check length or null.
        /// </summary>
        [Column(Storage = "_SoMHD", DbType = "NVarChar(50)")]
        public string SoMHD
        {
            get
            {
                return this._SoMHD;
            }
            set
            {
                // String inequality compares contents, so assigning an equal copy raises nothing.
                // A change from null to "" does raise both events.
                if ((this._SoMHD != value))
                {
                    this.SendPropertyChanging();
                    this._SoMHD = value;
                    this.SendPropertyChanged("SoMHD");
                }
            }
        }

        [Column(Storage = "_TenMHD", DbType = "NVarChar(150)")]
        public string TenMHD
        {
            get
            {
                return this._TenMHD;
            }
            set
            {
                if ((this._TenMHD != value))
                {
                    this.SendPropertyChanging();
                    this._TenMHD = value;
                    this.SendPropertyChanged("TenMHD");
                }
            }
        }

        [Column(Storage = "_KyHieuHD", DbType = "NVarChar(50)")]
        public string KyHieuHD
        {
            get
            {
                return this._KyHieuHD;
            }
            set
            {
                if ((this._KyHieuHD != value))
                {
                    this.SendPropertyChanging();
                    this._KyHieuHD = value;
                    this.SendPropertyChanged("KyHieuHD");
                }
            }
        }

        /// <summary>
        /// Links each child whose MaMHD equals this object's MaMHD.
        /// </summary>
        [Association(Name = "MauHoaDon_bhBanHang", Storage = "_bhBanHangs", ThisKey = "MaMHD", OtherKey = "MaMHD")]
        public EntitySet<bhBanHang> bhBanHangs
        {
            get
            {
                return this._bhBanHangs;
            }
            set
            {
                // Assign replaces the items but keeps the same EntitySet, so the attach and detach
                // callbacks stay wired.
                this._bhBanHangs.Assign(value);
            }
        }

        [Association(Name = "MauHoaDon_bhTraLai", Storage = "_bhTraLais", ThisKey = "MaMHD", OtherKey = "MaMHD")]
        public EntitySet<bhTraLai> bhTraLais
        {
            get
            {
                return this._bhTraLais;
            }
            set
            {
                this._bhTraLais.Assign(value);
            }
        }

        [Association(Name = "MauHoaDon_mhTraLai", Storage = "_mhTraLais", ThisKey = "MaMHD", OtherKey = "MaMHD")]
        public EntitySet<mhTraLai> mhTraLais
        {
            get
            {
                return this._mhTraLais;
            }
            set
            {
                this._mhTraLais.Assign(value);
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Skips raising when nothing is subscribed.
        /// </summary>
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
                // A new args object is built on each call so it carries the changed property's
                // name.
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// EntitySet calls this when a child is added. This object's change is announced first,
        /// then the child's back reference is pointed here so both ends of the link agree.
        /// </summary>
        private void attach_bhBanHangs(bhBanHang entity)
        {
            this.SendPropertyChanging();
            entity.MauHoaDon = this;
        }

        private void detach_bhBanHangs(bhBanHang entity)
        {
            this.SendPropertyChanging();
            // Called on removal; clears the child's back reference, leaving that child with no
            // MauHoaDon.
            entity.MauHoaDon = null;
        }

        private void attach_bhTraLais(bhTraLai entity)
        {
            this.SendPropertyChanging();
            entity.MauHoaDon = this;
        }

        private void detach_bhTraLais(bhTraLai entity)
        {
            this.SendPropertyChanging();
            entity.MauHoaDon = null;
        }

        private void attach_mhTraLais(mhTraLai entity)
        {
            this.SendPropertyChanging();
            entity.MauHoaDon = this;
        }

        private void detach_mhTraLais(mhTraLai entity)
        {
            this.SendPropertyChanging();
            entity.MauHoaDon = null;
        }
    }
}

/*
 * Maps rows of the dbo.bhsxTrangThai table to LINQ to SQL objects, with five columns and two child
 * collections keyed from ID to the children's MaTT. Column setters compare before writing and
 * bracket the write with PropertyChanging and PropertyChanged, so a tracking DataContext sees the
 * old value and then the change. Each EntitySet built in the constructor calls back on add or
 * remove, and the callback sets or clears the child's bhsxTrangThai reference.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    [Table(Name = "dbo.bhsxTrangThai")]
    public class bhsxTrangThai : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// Shared, empty-named args for every changing notification; listeners learn that the
        /// object changes, not which member.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        /// <summary>
        /// Identity key that stays 0 on an unsaved object.
        /// </summary>
        private short _ID;

        /// <summary>
        /// Nullable TinyInt, so a stored value lies in 0 to 255 or is null.
        /// </summary>
        private Nullable<byte> _STT;

        private string _TenTT;

        private Nullable<int> _MauNen;

        private Nullable<bool> _NgungSX;

        private EntitySet<bhsxLichSuThucHien> _bhsxLichSuThucHiens;

        private EntitySet<bhsxPhieuSanXuat> _bhsxPhieuSanXuats;

        /// <summary>
        /// Both sets are created here because their property setters call Assign and need a
        /// non-null field.
        /// </summary>
        public bhsxTrangThai()
        {
            this._bhsxLichSuThucHiens = new EntitySet<bhsxLichSuThucHien>(new Action<bhsxLichSuThucHien>(this.attach_bhsxLichSuThucHiens), new Action<bhsxLichSuThucHien>(this.detach_bhsxLichSuThucHiens));
            this._bhsxPhieuSanXuats = new EntitySet<bhsxPhieuSanXuat>(new Action<bhsxPhieuSanXuat>(this.attach_bhsxPhieuSanXuats), new Action<bhsxPhieuSanXuat>(this.detach_bhsxPhieuSanXuats));
        }

        /// <summary>
        /// Generated by the database on insert and read back into _ID by AutoSync.OnInsert.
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

        [Column(Storage = "_STT", DbType = "TinyInt")]
        public Nullable<byte> STT
        {
            get
            {
                return this._STT;
            }
            set
            {
                // Nullable comparison is lifted: null to null and 3 to 3 raise nothing, while null
                // to 3 or 3 to null raise both events.
                if ((this._STT != value))
                {
                    // Raised before the write so a listener can record the value still in the
                    // field.
                    this.SendPropertyChanging();
                    this._STT = value;
                    this.SendPropertyChanged("STT");
                }
            }
        }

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

        [Column(Storage = "_MauNen", DbType = "Int")]
        public Nullable<int> MauNen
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

        [Column(Storage = "_NgungSX", DbType = "Bit")]
        public Nullable<bool> NgungSX
        {
            get
            {
                return this._NgungSX;
            }
            set
            {
                if ((this._NgungSX != value))
                {
                    this.SendPropertyChanging();
                    this._NgungSX = value;
                    this.SendPropertyChanged("NgungSX");
                }
            }
        }

        /// <summary>
        /// The key names differ: this object's ID is matched against MaTT on each child.
        /// </summary>
        [Association(Name = "bhsxTrangThai_bhsxLichSuThucHien", Storage = "_bhsxLichSuThucHiens", ThisKey = "ID", OtherKey = "MaTT")]
        public EntitySet<bhsxLichSuThucHien> bhsxLichSuThucHiens
        {
            get
            {
                return this._bhsxLichSuThucHiens;
            }
            set
            {
                // Replaces the contents in place; the EntitySet instance and its callbacks are
                // kept.
                this._bhsxLichSuThucHiens.Assign(value);
            }
        }

        [Association(Name = "bhsxTrangThai_bhsxPhieuSanXuat", Storage = "_bhsxPhieuSanXuats", ThisKey = "ID", OtherKey = "MaTT")]
        public EntitySet<bhsxPhieuSanXuat> bhsxPhieuSanXuats
        {
            get
            {
                return this._bhsxPhieuSanXuats;
            }
            set
            {
                this._bhsxPhieuSanXuats.Assign(value);
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Invoked by every setter and by the attach and detach callbacks; it does nothing without
        /// subscribers.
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
                // Carries the property name, unlike the changing notification.
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Runs when a child is added to the set. It announces the change on this object, then
        /// points the child back here.
        /// </summary>
        private void attach_bhsxLichSuThucHiens(bhsxLichSuThucHien entity)
        {
            this.SendPropertyChanging();
            entity.bhsxTrangThai = this;
        }

        private void detach_bhsxLichSuThucHiens(bhsxLichSuThucHien entity)
        {
            this.SendPropertyChanging();
            // Runs on removal and leaves the child without a bhsxTrangThai.
            entity.bhsxTrangThai = null;
        }

        private void attach_bhsxPhieuSanXuats(bhsxPhieuSanXuat entity)
        {
            this.SendPropertyChanging();
            entity.bhsxTrangThai = this;
        }

        private void detach_bhsxPhieuSanXuats(bhsxPhieuSanXuat entity)
        {
            this.SendPropertyChanging();
            entity.bhsxTrangThai = null;
        }
    }
}

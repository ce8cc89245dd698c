/*
 * Maps rows of dbo.MucThuChi to MucThuChi objects for LINQ to SQL. ID is the smallint key and
 * TenMTC is an optional name. Six EntitySet collections hold child rows whose key columns
 * (IDMucThuChi or MaMTC) point at ID. The constructor builds each set with an attach and a detach
 * callback, which set or clear the child's MucThuChi reference. Every column setter raises
 * PropertyChanging before it writes and PropertyChanged after, so a DataContext tracking the
 * object can record the old state first.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    [Table(Name = "dbo.MucThuChi")]
    public partial class MucThuChi : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One shared argument object with an empty property name is reused for every
        /// PropertyChanging call, so no change allocates one; the empty name only says that
        /// something on the object is about to change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        /// <summary>
        /// ID is not marked as database-generated, so the value held here is the one inserted; a
        /// fresh object holds 0 until it is set.
        /// </summary>
        private short _ID;
        /// <summary>
        /// Each EntitySet field holds one kind of child. Only the constructor creates these
        /// objects; the property setters change their contents through Assign and never replace
        /// them.
        /// </summary>
        private EntitySet<nhHopDongChoVay> _nhHopDongChoVays;
        private EntitySet<bhptChiTiet> _bhptChiTiets;
        private EntitySet<mhpcChiTiet> _mhpcChiTiets;
        private EntitySet<nhHopDongChoVay_ThuNo> _nhHopDongChoVay_ThuNos;
        private EntitySet<nhHopDongVay> _nhHopDongVays;
        private EntitySet<nhHopDongVay_ChiTra> _nhHopDongVay_ChiTras;
        private string _TenMTC;

        #region Extensibility Method Definitions
        partial void OnCreated();
        #endregion

        /// <summary>
        /// Every child collection gets its attach/detach pair before OnCreated runs, so a partial
        /// OnCreated body already sees working, empty collections.
        /// </summary>
        public MucThuChi()
        {
            this._nhHopDongChoVays = new EntitySet<nhHopDongChoVay>(new Action<nhHopDongChoVay>(this.attach_nhHopDongChoVays), new Action<nhHopDongChoVay>(this.detach_nhHopDongChoVays));
            this._bhptChiTiets = new EntitySet<bhptChiTiet>(new Action<bhptChiTiet>(this.attach_bhptChiTiets), new Action<bhptChiTiet>(this.detach_bhptChiTiets));
            this._mhpcChiTiets = new EntitySet<mhpcChiTiet>(new Action<mhpcChiTiet>(this.attach_mhpcChiTiets), new Action<mhpcChiTiet>(this.detach_mhpcChiTiets));
            this._nhHopDongChoVay_ThuNos = new EntitySet<nhHopDongChoVay_ThuNo>(new Action<nhHopDongChoVay_ThuNo>(this.attach_nhHopDongChoVay_ThuNos), new Action<nhHopDongChoVay_ThuNo>(this.detach_nhHopDongChoVay_ThuNos));
            this._nhHopDongVays = new EntitySet<nhHopDongVay>(new Action<nhHopDongVay>(this.attach_nhHopDongVays), new Action<nhHopDongVay>(this.detach_nhHopDongVays));
            this._nhHopDongVay_ChiTras = new EntitySet<nhHopDongVay_ChiTra>(new Action<nhHopDongVay_ChiTra>(this.attach_nhHopDongVay_ChiTras), new Action<nhHopDongVay_ChiTra>(this.detach_nhHopDongVay_ChiTras));
            // OnCreated is a partial hook; if no implementing declaration exists, the language
            // drops this call.
            OnCreated();
        }

        [Column(Storage = "_ID", DbType = "SmallInt NOT NULL", IsPrimaryKey = true)]
        public short ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                // A same-value write returns early, so no events fire and the tracker records no
                // change; setting ID from 7 to 7 does nothing.
                if ((this._ID != value))
                {
                    // Changing must come before the field write so a listener can capture the old
                    // value; Changed follows with the property name.
                    this.SendPropertyChanging();
                    this._ID = value;
                    this.SendPropertyChanged("ID");
                }
            }
        }

        [Association(Name = "MucThuChi_nhHopDongChoVay", Storage = "_nhHopDongChoVays", ThisKey = "ID", OtherKey = "IDMucThuChi")]
        public EntitySet<nhHopDongChoVay> nhHopDongChoVays
        {
            get
            {
                return this._nhHopDongChoVays;
            }
            set
            {
                // Assign replaces the items inside the existing set instead of swapping the
                // collection object. Removed and added items therefore pass through
                // detach_nhHopDongChoVays and attach_nhHopDongChoVays, which update each child's
                // MucThuChi.
                this._nhHopDongChoVays.Assign(value);
            }
        }

        /// <summary>
        /// This association joins on MaMTC in bhptChiTiet rather than IDMucThuChi; the key on this
        /// side is still ID.
        /// </summary>
        [Association(Name = "MucThuChi_bhptChiTiet", Storage = "_bhptChiTiets", ThisKey = "ID", OtherKey = "MaMTC")]
        public EntitySet<bhptChiTiet> bhptChiTiets
        {
            get
            {
                return this._bhptChiTiets;
            }
            set
            {
                this._bhptChiTiets.Assign(value);
            }
        }

        [Association(Name = "MucThuChi_mhpcChiTiet", Storage = "_mhpcChiTiets", ThisKey = "ID", OtherKey = "MaMTC")]
        public EntitySet<mhpcChiTiet> mhpcChiTiets
        {
            get
            {
                return this._mhpcChiTiets;
            }
            set
            {
                this._mhpcChiTiets.Assign(value);
            }
        }

        [Association(Name = "MucThuChi_nhHopDongChoVay_ThuNo", Storage = "_nhHopDongChoVay_ThuNos", ThisKey = "ID", OtherKey = "IDMucThuChi")]
        public EntitySet<nhHopDongChoVay_ThuNo> nhHopDongChoVay_ThuNos
        {
            get
            {
                return this._nhHopDongChoVay_ThuNos;
            }
            set
            {
                this._nhHopDongChoVay_ThuNos.Assign(value);
            }
        }

        [Association(Name = "MucThuChi_nhHopDongVay", Storage = "_nhHopDongVays", ThisKey = "ID", OtherKey = "IDMucThuChi")]
        public EntitySet<nhHopDongVay> nhHopDongVays
        {
            get
            {
                return this._nhHopDongVays;
            }
            set
            {
                this._nhHopDongVays.Assign(value);
            }
        }

        [Association(Name = "MucThuChi_nhHopDongVay_ChiTra", Storage = "_nhHopDongVay_ChiTras", ThisKey = "ID", OtherKey = "IDMucThuChi")]
        public EntitySet<nhHopDongVay_ChiTra> nhHopDongVay_ChiTras
        {
            get
            {
                return this._nhHopDongVay_ChiTras;
            }
            set
            {
                this._nhHopDongVay_ChiTras.Assign(value);
            }
        }

        [Column(Storage = "_TenMTC", DbType = "NVarChar(100)")]
        public string TenMTC
        {
            get
            {
                return this._TenMTC;
            }
            set
            {
                // String != compares text, not instances, so assigning equal text raises no
                // events; going from null to an empty string does count as a change.
                if ((this._TenMTC != value))
                {
                    this.SendPropertyChanging();
                    this._TenMTC = value;
                    this.SendPropertyChanged("TenMTC");
                }
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Called before every column write and every collection attach or detach; the null check
        /// skips the raise when nobody has subscribed.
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
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Runs when a nhHopDongChoVay is added to nhHopDongChoVays. It announces the change on
        /// this object, then points the child's MucThuChi at this object so both sides of the
        /// association agree.
        /// </summary>
        private void attach_nhHopDongChoVays(nhHopDongChoVay entity)
        {
            this.SendPropertyChanging();
            entity.MucThuChi = this;
        }

        /// <summary>
        /// Runs when a child leaves the set and clears the child's MucThuChi, so the child no
        /// longer refers to this object.
        /// </summary>
        private void detach_nhHopDongChoVays(nhHopDongChoVay entity)
        {
            this.SendPropertyChanging();
            entity.MucThuChi = null;
        }

        /// <summary>
        /// Same attach pattern for bhptChiTiet, whose link column on the child side is MaMTC.
        /// </summary>
        private void attach_bhptChiTiets(bhptChiTiet entity)
        {
            this.SendPropertyChanging();
            entity.MucThuChi = this;
        }

        private void detach_bhptChiTiets(bhptChiTiet entity)
        {
            this.SendPropertyChanging();
            entity.MucThuChi = null;
        }

        private void attach_mhpcChiTiets(mhpcChiTiet entity)
        {
            this.SendPropertyChanging();
            entity.MucThuChi = this;
        }

        private void detach_mhpcChiTiets(mhpcChiTiet entity)
        {
            this.SendPropertyChanging();
            entity.MucThuChi = null;
        }

        private void attach_nhHopDongChoVay_ThuNos(nhHopDongChoVay_ThuNo entity)
        {
            this.SendPropertyChanging();
            entity.MucThuChi = this;
        }

        private void detach_nhHopDongChoVay_ThuNos(nhHopDongChoVay_ThuNo entity)
        {
            this.SendPropertyChanging();
            entity.MucThuChi = null;
        }

        private void attach_nhHopDongVays(nhHopDongVay entity)
        {
            this.SendPropertyChanging();
            entity.MucThuChi = this;
        }

        private void detach_nhHopDongVays(nhHopDongVay entity)
        {
            this.SendPropertyChanging();
            entity.MucThuChi = null;
        }

        private void attach_nhHopDongVay_ChiTras(nhHopDongVay_ChiTra entity)
        {
            this.SendPropertyChanging();
            entity.MucThuChi = this;
        }

        private void detach_nhHopDongVay_ChiTras(nhHopDongVay_ChiTra entity)
        {
            this.SendPropertyChanging();
            entity.MucThuChi = null;
        }
    }
}

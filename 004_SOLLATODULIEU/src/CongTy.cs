/*
 * Maps dbo.CongTy to an entity with a SmallInt key, two names, an address and two child
 * collections, nhHopDongChoVays and nhHopDongVays, both linked through the child's MaCongTy.
 * Scalar setters skip unchanged values; otherwise they raise PropertyChanging, write, and raise
 * PropertyChanged. The constructor wires each collection to attach and detach callbacks, so adding
 * or removing a contract through either set also sets or clears that contract's CongTy.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    [Table(Name = "dbo.CongTy")]
    public partial class CongTy : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        /// <summary>
        /// The SmallInt primary key is not assigned by the database, so code must set it before
        /// insert; otherwise the row carries 0. Values stay within the short range.
        /// </summary>
        private short _ID;
        private string _TenCT;
        private EntitySet<nhHopDongChoVay> _nhHopDongChoVays;
        private EntitySet<nhHopDongVay> _nhHopDongVays;
        private string _DiaChi;
        private string _TenCTVT;

        #region Extensibility Method Definitions
        partial void OnCreated();
        #endregion

        public CongTy()
        {
            // The sets are created here, not lazily, so neither collection is ever null. The
            // callbacks passed in run for every entity added to or removed from the set.
            this._nhHopDongChoVays = new EntitySet<nhHopDongChoVay>(new Action<nhHopDongChoVay>(this.attach_nhHopDongChoVays), new Action<nhHopDongChoVay>(this.detach_nhHopDongChoVays));
            this._nhHopDongVays = new EntitySet<nhHopDongVay>(new Action<nhHopDongVay>(this.attach_nhHopDongVays), new Action<nhHopDongVay>(this.detach_nhHopDongVays));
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
                // Equal values return early, so assigning the same ID raises no events and a
                // tracking DataContext sees no change.
                if ((this._ID != value))
                {
                    this.SendPropertyChanging();
                    this._ID = value;
                    this.SendPropertyChanged("ID");
                }
            }
        }

        /// <summary>
        /// Strings compare by value, so an equal string in a different instance is a no-op. The
        /// setter does not check the NVarChar(200) limit.
        /// </summary>
        [Column(Storage = "_TenCT", DbType = "NVarChar(200)")]
        public string TenCT
        {
            get
            {
                return this._TenCT;
            }
            set
            {
                if ((this._TenCT != value))
                {
                    this.SendPropertyChanging();
                    this._TenCT = value;
                    this.SendPropertyChanged("TenCT");
                }
            }
        }

        /// <summary>
        /// ThisKey ID matches OtherKey MaCongTy, so ID 3 collects every nhHopDongChoVay whose
        /// MaCongTy is 3.
        /// </summary>
        [Association(Name = "CongTy_nhHopDongChoVay", Storage = "_nhHopDongChoVays", ThisKey = "ID", OtherKey = "MaCongTy")]
        public EntitySet<nhHopDongChoVay> nhHopDongChoVays
        {
            get
            {
                return this._nhHopDongChoVays;
            }
            set
            {
                // Assign replaces the contents rather than the EntitySet instance, so the
                // callbacks wired in the constructor still fire for entries that enter or leave.
                this._nhHopDongChoVays.Assign(value);
            }
        }

        [Association(Name = "CongTy_nhHopDongVay", Storage = "_nhHopDongVays", ThisKey = "ID", OtherKey = "MaCongTy")]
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

        [Column(Storage = "_DiaChi", DbType = "NVarChar(250)")]
        public string DiaChi
        {
            get
            {
                return this._DiaChi;
            }
            set
            {
                if ((this._DiaChi != value))
                {
                    this.SendPropertyChanging();
                    this._DiaChi = value;
                    this.SendPropertyChanged("DiaChi");
                }
            }
        }

        [Column(Storage = "_TenCTVT", DbType = "NVarChar(100)")]
        public string TenCTVT
        {
            get
            {
                return this._TenCTVT;
            }
            set
            {
                if ((this._TenCTVT != value))
                {
                    this.SendPropertyChanging();
                    this._TenCTVT = value;
                    this.SendPropertyChanged("TenCTVT");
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
        /// Runs when a contract is added to nhHopDongChoVays. It raises PropertyChanging on the
        /// company first, then points the contract's CongTy here so both ends agree.
        /// </summary>
        private void attach_nhHopDongChoVays(nhHopDongChoVay entity)
        {
            this.SendPropertyChanging();
            entity.CongTy = this;
        }

        /// <summary>
        /// Runs on removal from the set and clears the contract's CongTy, so the removed contract
        /// no longer refers to this company.
        /// </summary>
        private void detach_nhHopDongChoVays(nhHopDongChoVay entity)
        {
            this.SendPropertyChanging();
            entity.CongTy = null;
        }

        /// <summary>
        /// Same pattern for nhHopDongVays, paired with its detach below in the constructor.
        /// </summary>
        private void attach_nhHopDongVays(nhHopDongVay entity)
        {
            this.SendPropertyChanging();
            entity.CongTy = this;
        }

        private void detach_nhHopDongVays(nhHopDongVay entity)
        {
            this.SendPropertyChanging();
            entity.CongTy = null;
        }
    }
}

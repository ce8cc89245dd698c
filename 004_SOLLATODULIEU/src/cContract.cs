/*
 * Maps one row of dbo.cContract for LINQ to SQL and keeps its links to related rows consistent in
 * memory. Scalar properties raise PropertyChanging before and PropertyChanged after each real
 * change, so a listener sees the old state first. The foreign-key columns MaBG, CateID, StatusID,
 * MaNC and MaLT each pair with a reference property. Setting that reference moves this contract
 * between the parents' cContracts collections and copies the parent's key into the column. Six
 * child collections are EntitySets whose attach and detach callbacks point each child's cContract
 * at this row or clear it. Once a reference is loaded or assigned, its key can change only through
 * that reference.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    [Table(Name = "dbo.cContract")]
    public partial class cContract : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One shared argument object with an empty property name is used for every
        /// PropertyChanging event. Listeners learn that something is about to change but not which
        /// property, and no object is allocated per change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        /// <summary>
        /// Primary key filled in by the database; it stays 0 on a new object until the row is
        /// inserted and the value is read back.
        /// </summary>
        private int _ContractID;
        /// <summary>
        /// MaBG through MaLT hold raw foreign-key values; each is mirrored by one of the EntityRef
        /// fields below and rewritten whenever that reference is set.
        /// </summary>
        private System.Nullable<int> _MaBG;
        private System.Nullable<int> _CateID;
        private System.Nullable<int> _StatusID;
        private System.Nullable<int> _MaNC;
        private System.Nullable<short> _MaLT;
        /// <summary>
        /// Child collections whose items join on their MaHD matching this ContractID; they are
        /// created in the constructor, so they are never null.
        /// </summary>
        private EntitySet<cBieuMau> _cBieuMaus;
        private EntitySet<khKeHoachCD> _khKeHoachCDs;
        private EntitySet<bhBanHang> _bhBanHangs;
        private EntitySet<cNhatKy> _cNhatKies;
        private EntitySet<khKeHoachTrienKhai> _khKeHoachTrienKhais;
        private EntitySet<khLoTrinhTK> _khLoTrinhTKs;
        /// <summary>
        /// References to parent rows; HasLoadedOrAssignedValue on each decides whether the matching
        /// key property may still be set directly.
        /// </summary>
        private EntityRef<BaoGia> _BaoGia;
        private EntityRef<cCategory> _cCategory;
        private EntityRef<cStatus> _cStatus;
        private EntityRef<ncNhuCau> _ncNhuCau;
        private EntityRef<LoaiTien> _LoaiTien;
        private string _ContractNo;
        private System.Nullable<int> _CusID;
        private System.Nullable<DateTime> _SignDate;
        private System.Nullable<int> _MaNV;
        private System.Nullable<int> _MaDL;
        private System.Nullable<decimal> _TongTien;
        private string _DienGiai;

        #region Extensibility Method Definitions
        partial void OnCreated();
        #endregion

        public cContract()
        {
            // Each EntitySet is given this object's attach and detach methods, so adding a child
            // sets that child's cContract to this contract and removing it sets it to null.
            this._cBieuMaus = new EntitySet<cBieuMau>(new Action<cBieuMau>(this.attach_cBieuMaus), new Action<cBieuMau>(this.detach_cBieuMaus));
            this._khKeHoachCDs = new EntitySet<khKeHoachCD>(new Action<khKeHoachCD>(this.attach_khKeHoachCDs), new Action<khKeHoachCD>(this.detach_khKeHoachCDs));
            this._bhBanHangs = new EntitySet<bhBanHang>(new Action<bhBanHang>(this.attach_bhBanHangs), new Action<bhBanHang>(this.detach_bhBanHangs));
            this._cNhatKies = new EntitySet<cNhatKy>(new Action<cNhatKy>(this.attach_cNhatKies), new Action<cNhatKy>(this.detach_cNhatKies));
            this._khKeHoachTrienKhais = new EntitySet<khKeHoachTrienKhai>(new Action<khKeHoachTrienKhai>(this.attach_khKeHoachTrienKhais), new Action<khKeHoachTrienKhai>(this.detach_khKeHoachTrienKhais));
            this._khLoTrinhTKs = new EntitySet<khLoTrinhTK>(new Action<khLoTrinhTK>(this.attach_khLoTrinhTKs), new Action<khLoTrinhTK>(this.detach_khLoTrinhTKs));
            // The references start empty, so until one is loaded or assigned, the matching key
            // property can be set freely.
            this._BaoGia = default(EntityRef<BaoGia>);
            this._cCategory = default(EntityRef<cCategory>);
            this._cStatus = default(EntityRef<cStatus>);
            this._ncNhuCau = default(EntityRef<ncNhuCau>);
            this._LoaiTien = default(EntityRef<LoaiTien>);
            // OnCreated is a partial-method hook that runs last, after all collections exist; with
            // no implementing part the call does nothing.
            OnCreated();
        }

        /// <summary>
        /// Identity column: IsDbGenerated marks it as assigned by the database on insert, and
        /// AutoSync.OnInsert copies the new value back into this property after the insert.
        /// </summary>
        [Column(Storage = "_ContractID", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public int ContractID
        {
            get
            {
                return this._ContractID;
            }
            set
            {
                // Events fire only on a real change; assigning the same number again raises
                // neither event.
                if ((this._ContractID != value))
                {
                    this.SendPropertyChanging();
                    this._ContractID = value;
                    this.SendPropertyChanged("ContractID");
                }
            }
        }

        [Column(Storage = "_MaBG", DbType = "Int")]
        public System.Nullable<int> MaBG
        {
            get
            {
                return this._MaBG;
            }
            set
            {
                if ((this._MaBG != value))
                {
                    // Once the BaoGia reference has been loaded or assigned, a new raw key would
                    // disagree with it, so the setter throws and BaoGia must be changed instead.
                    // With no reference loaded, as on a new contract, setting MaBG to 5 simply
                    // stores 5.
                    if (this._BaoGia.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._MaBG = value;
                    this.SendPropertyChanged("MaBG");
                }
            }
        }

        [Column(Storage = "_CateID", DbType = "Int")]
        public System.Nullable<int> CateID
        {
            get
            {
                return this._CateID;
            }
            set
            {
                if ((this._CateID != value))
                {
                    // Same guard as MaBG, tied to the cCategory reference.
                    if (this._cCategory.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._CateID = value;
                    this.SendPropertyChanged("CateID");
                }
            }
        }

        [Column(Storage = "_StatusID", DbType = "Int")]
        public System.Nullable<int> StatusID
        {
            get
            {
                return this._StatusID;
            }
            set
            {
                if ((this._StatusID != value))
                {
                    // Same guard, tied to the cStatus reference.
                    if (this._cStatus.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._StatusID = value;
                    this.SendPropertyChanged("StatusID");
                }
            }
        }

        [Column(Storage = "_MaNC", DbType = "Int")]
        public System.Nullable<int> MaNC
        {
            get
            {
                return this._MaNC;
            }
            set
            {
                if ((this._MaNC != value))
                {
                    if (this._ncNhuCau.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._MaNC = value;
                    this.SendPropertyChanged("MaNC");
                }
            }
        }

        [Column(Storage = "_MaLT", DbType = "SmallInt")]
        public System.Nullable<short> MaLT
        {
            get
            {
                return this._MaLT;
            }
            set
            {
                if ((this._MaLT != value))
                {
                    // The key is a short because the column is SmallInt; this matches the
                    // LoaiTien.MaLT value that the LoaiTien setter copies in.
                    if (this._LoaiTien.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._MaLT = value;
                    this.SendPropertyChanged("MaLT");
                }
            }
        }

        /// <summary>
        /// Children whose MaHD equals this ContractID; the association has no IsForeignKey because
        /// the key lives on the child side.
        /// </summary>
        [Association(Name = "cContract_cBieuMau", Storage = "_cBieuMaus", ThisKey = "ContractID", OtherKey = "MaHD")]
        public EntitySet<cBieuMau> cBieuMaus
        {
            get
            {
                return this._cBieuMaus;
            }
            set
            {
                // Assign replaces the collection's contents rather than the EntitySet object, so
                // the attach and detach callbacks wired in the constructor keep running for the
                // new items.
                this._cBieuMaus.Assign(value);
            }
        }

        [Association(Name = "cContract_khKeHoachCD", Storage = "_khKeHoachCDs", ThisKey = "ContractID", OtherKey = "MaHD")]
        public EntitySet<khKeHoachCD> khKeHoachCDs
        {
            get
            {
                return this._khKeHoachCDs;
            }
            set
            {
                this._khKeHoachCDs.Assign(value);
            }
        }

        [Association(Name = "cContract_bhBanHang", Storage = "_bhBanHangs", ThisKey = "ContractID", OtherKey = "MaHD")]
        public EntitySet<bhBanHang> bhBanHangs
        {
            get
            {
                return this._bhBanHangs;
            }
            set
            {
                this._bhBanHangs.Assign(value);
            }
        }

        [Association(Name = "cContract_cNhatKy", Storage = "_cNhatKies", ThisKey = "ContractID", OtherKey = "MaHD")]
        public EntitySet<cNhatKy> cNhatKies
        {
            get
            {
                return this._cNhatKies;
            }
            set
            {
                this._cNhatKies.Assign(value);
            }
        }

        [Association(Name = "cContract_khKeHoachTrienKhai", Storage = "_khKeHoachTrienKhais", ThisKey = "ContractID", OtherKey = "MaHD")]
        public EntitySet<khKeHoachTrienKhai> khKeHoachTrienKhais
        {
            get
            {
                return this._khKeHoachTrienKhais;
            }
            set
            {
                this._khKeHoachTrienKhais.Assign(value);
            }
        }

        [Association(Name = "cContract_khLoTrinhTK", Storage = "_khLoTrinhTKs", ThisKey = "ContractID", OtherKey = "MaHD")]
        public EntitySet<khLoTrinhTK> khLoTrinhTKs
        {
            get
            {
                return this._khLoTrinhTKs;
            }
            set
            {
                this._khLoTrinhTKs.Assign(value);
            }
        }

        /// <summary>
        /// IsForeignKey marks this side as the holder of the key: MaBG here points at BaoGia.ID.
        /// </summary>
        [Association(Name = "BaoGia_cContract", Storage = "_BaoGia", ThisKey = "MaBG", OtherKey = "ID", IsForeignKey = true)]
        public BaoGia BaoGia
        {
            get
            {
                return this._BaoGia.Entity;
            }
            set
            {
                BaoGia previousValue = this._BaoGia.Entity;
                // Runs when the parent differs, or when the reference has never been loaded or
                // assigned, so even a first assignment of null marks the reference as assigned.
                // Assigning the same, already-set parent again does nothing, which ends repeated
                // calls between the two sides of the link.
                if (((previousValue != value) || (this._BaoGia.HasLoadedOrAssignedValue == false)))
                {
                    // Raised before any field moves, so a listener can still see the old key and
                    // parent.
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // The reference is cleared before this contract is removed from the old
                        // parent's collection. If that removal sets BaoGia back to null here, the
                        // check above finds nothing to change.
                        this._BaoGia.Entity = null;
                        previousValue.cContracts.Remove(this);
                    }
                    this._BaoGia.Entity = value;
                    if ((value != null))
                    {
                        // Adding this contract to the new parent's collection keeps both sides of
                        // the link in agreement in memory.
                        value.cContracts.Add(this);
                        // The key field is written directly, bypassing the MaBG setter and its
                        // guard, which would throw now that the reference is assigned; only a
                        // BaoGia change is announced. Assigning a BaoGia whose ID is 12 leaves
                        // MaBG at 12.
                        this._MaBG = value.ID;
                    }
                    else
                    {
                        // A null parent clears the key to null.
                        this._MaBG = default(System.Nullable<int>);
                    }
                    this.SendPropertyChanged("BaoGia");
                }
            }
        }

        /// <summary>
        /// Works like BaoGia: CateID is copied from cCategory.CateID, or cleared when the category
        /// is null.
        /// </summary>
        [Association(Name = "cCategory_cContract", Storage = "_cCategory", ThisKey = "CateID", OtherKey = "CateID", IsForeignKey = true)]
        public cCategory cCategory
        {
            get
            {
                return this._cCategory.Entity;
            }
            set
            {
                cCategory previousValue = this._cCategory.Entity;
                if (((previousValue != value) || (this._cCategory.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._cCategory.Entity = null;
                        previousValue.cContracts.Remove(this);
                    }
                    this._cCategory.Entity = value;
                    if ((value != null))
                    {
                        value.cContracts.Add(this);
                        this._CateID = value.CateID;
                    }
                    else
                    {
                        this._CateID = default(System.Nullable<int>);
                    }
                    this.SendPropertyChanged("cCategory");
                }
            }
        }

        /// <summary>
        /// Works like BaoGia: StatusID is copied from cStatus.StatusID, or cleared when the status
        /// is null.
        /// </summary>
        [Association(Name = "cStatus_cContract", Storage = "_cStatus", ThisKey = "StatusID", OtherKey = "StatusID", IsForeignKey = true)]
        public cStatus cStatus
        {
            get
            {
                return this._cStatus.Entity;
            }
            set
            {
                cStatus previousValue = this._cStatus.Entity;
                if (((previousValue != value) || (this._cStatus.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._cStatus.Entity = null;
                        previousValue.cContracts.Remove(this);
                    }
                    this._cStatus.Entity = value;
                    if ((value != null))
                    {
                        value.cContracts.Add(this);
                        this._StatusID = value.StatusID;
                    }
                    else
                    {
                        this._StatusID = default(System.Nullable<int>);
                    }
                    this.SendPropertyChanged("cStatus");
                }
            }
        }

        /// <summary>
        /// Works like BaoGia: MaNC is copied from ncNhuCau.MaNC, or cleared when the reference is
        /// null.
        /// </summary>
        [Association(Name = "ncNhuCau_cContract", Storage = "_ncNhuCau", ThisKey = "MaNC", OtherKey = "MaNC", IsForeignKey = true)]
        public ncNhuCau ncNhuCau
        {
            get
            {
                return this._ncNhuCau.Entity;
            }
            set
            {
                ncNhuCau previousValue = this._ncNhuCau.Entity;
                if (((previousValue != value) || (this._ncNhuCau.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._ncNhuCau.Entity = null;
                        previousValue.cContracts.Remove(this);
                    }
                    this._ncNhuCau.Entity = value;
                    if ((value != null))
                    {
                        value.cContracts.Add(this);
                        this._MaNC = value.MaNC;
                    }
                    else
                    {
                        this._MaNC = default(System.Nullable<int>);
                    }
                    this.SendPropertyChanged("ncNhuCau");
                }
            }
        }

        /// <summary>
        /// Works like BaoGia: MaLT is copied from LoaiTien.MaLT as a short, or cleared when the
        /// reference is null.
        /// </summary>
        [Association(Name = "LoaiTien_cContract", Storage = "_LoaiTien", ThisKey = "MaLT", OtherKey = "MaLT", IsForeignKey = true)]
        public LoaiTien LoaiTien
        {
            get
            {
                return this._LoaiTien.Entity;
            }
            set
            {
                LoaiTien previousValue = this._LoaiTien.Entity;
                if (((previousValue != value) || (this._LoaiTien.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._LoaiTien.Entity = null;
                        previousValue.cContracts.Remove(this);
                    }
                    this._LoaiTien.Entity = value;
                    if ((value != null))
                    {
                        value.cContracts.Add(this);
                        this._MaLT = value.MaLT;
                    }
                    else
                    {
                        this._MaLT = default(System.Nullable<short>);
                    }
                    this.SendPropertyChanged("LoaiTien");
                }
            }
        }

        /// <summary>
        /// NVarChar(50) column; strings compare by value, so assigning an equal string raises no
        /// events.
        /// </summary>
        [Column(Storage = "_ContractNo", DbType = "NVarChar(50)")]
        public string ContractNo
        {
            get
            {
                return this._ContractNo;
            }
            set
            {
                if ((this._ContractNo != value))
                {
                    this.SendPropertyChanging();
                    this._ContractNo = value;
                    this.SendPropertyChanged("ContractNo");
                }
            }
        }

        /// <summary>
        /// CusID, and MaNV and MaDL below, are plain integer columns with no reference attached, so
        /// they can be set at any time without the foreign-key guard.
        /// </summary>
        [Column(Storage = "_CusID", DbType = "Int")]
        public System.Nullable<int> CusID
        {
            get
            {
                return this._CusID;
            }
            set
            {
                if ((this._CusID != value))
                {
                    this.SendPropertyChanging();
                    this._CusID = value;
                    this.SendPropertyChanged("CusID");
                }
            }
        }

        [Column(Storage = "_SignDate", DbType = "DateTime")]
        public System.Nullable<DateTime> SignDate
        {
            get
            {
                return this._SignDate;
            }
            set
            {
                // Nullable comparison: null to null is no change, while null to a date or a date
                // to null counts as one.
                if ((this._SignDate != value))
                {
                    this.SendPropertyChanging();
                    this._SignDate = value;
                    this.SendPropertyChanged("SignDate");
                }
            }
        }

        [Column(Storage = "_MaNV", DbType = "Int")]
        public System.Nullable<int> MaNV
        {
            get
            {
                return this._MaNV;
            }
            set
            {
                if ((this._MaNV != value))
                {
                    this.SendPropertyChanging();
                    this._MaNV = value;
                    this.SendPropertyChanged("MaNV");
                }
            }
        }

        [Column(Storage = "_MaDL", DbType = "Int")]
        public System.Nullable<int> MaDL
        {
            get
            {
                return this._MaDL;
            }
            set
            {
                if ((this._MaDL != value))
                {
                    this.SendPropertyChanging();
                    this._MaDL = value;
                    this.SendPropertyChanged("MaDL");
                }
            }
        }

        /// <summary>
        /// Mapped as Decimal(18,0), so the column keeps no digits after the decimal point.
        /// </summary>
        [Column(Storage = "_TongTien", DbType = "Decimal(18,0)")]
        public System.Nullable<decimal> TongTien
        {
            get
            {
                return this._TongTien;
            }
            set
            {
                if ((this._TongTien != value))
                {
                    this.SendPropertyChanging();
                    this._TongTien = value;
                    this.SendPropertyChanged("TongTien");
                }
            }
        }

        [Column(Storage = "_DienGiai", DbType = "NVarChar(500)")]
        public string DienGiai
        {
            get
            {
                return this._DienGiai;
            }
            set
            {
                if ((this._DienGiai != value))
                {
                    this.SendPropertyChanging();
                    this._DienGiai = value;
                    this.SendPropertyChanged("DienGiai");
                }
            }
        }

        /// <summary>
        /// Both events are raised only through SendPropertyChanging and SendPropertyChanged, which
        /// every mapped setter calls in that order around its write.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Does nothing when no listener is subscribed, and always passes the shared empty-name
        /// arguments.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Unlike the changing event, this names the property that changed, and it creates a new
        /// argument object each time.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Called by the cBieuMaus EntitySet when an item is added. PropertyChanging is raised on
        /// this contract before the child's cContract reference is pointed here.
        /// </summary>
        private void attach_cBieuMaus(cBieuMau entity)
        {
            this.SendPropertyChanging();
            entity.cContract = this;
        }

        /// <summary>
        /// Called on removal; the child's reference is set to null rather than to another contract.
        /// </summary>
        private void detach_cBieuMaus(cBieuMau entity)
        {
            this.SendPropertyChanging();
            entity.cContract = null;
        }

        /// <summary>
        /// The remaining attach and detach pairs follow the same pattern for the other five
        /// collections.
        /// </summary>
        private void attach_khKeHoachCDs(khKeHoachCD entity)
        {
            this.SendPropertyChanging();
            entity.cContract = this;
        }

        private void detach_khKeHoachCDs(khKeHoachCD entity)
        {
            this.SendPropertyChanging();
            entity.cContract = null;
        }

        private void attach_bhBanHangs(bhBanHang entity)
        {
            this.SendPropertyChanging();
            entity.cContract = this;
        }

        private void detach_bhBanHangs(bhBanHang entity)
        {
            this.SendPropertyChanging();
            entity.cContract = null;
        }

        private void attach_cNhatKies(cNhatKy entity)
        {
            this.SendPropertyChanging();
            entity.cContract = this;
        }

        private void detach_cNhatKies(cNhatKy entity)
        {
            this.SendPropertyChanging();
            entity.cContract = null;
        }

        private void attach_khKeHoachTrienKhais(khKeHoachTrienKhai entity)
        {
            this.SendPropertyChanging();
            entity.cContract = this;
        }

        private void detach_khKeHoachTrienKhais(khKeHoachTrienKhai entity)
        {
            this.SendPropertyChanging();
            entity.cContract = null;
        }

        private void attach_khLoTrinhTKs(khLoTrinhTK entity)
        {
            this.SendPropertyChanging();
            entity.cContract = this;
        }

        private void detach_khLoTrinhTKs(khLoTrinhTK entity)
        {
            this.SendPropertyChanging();
            entity.cContract = null;
        }
    }
}

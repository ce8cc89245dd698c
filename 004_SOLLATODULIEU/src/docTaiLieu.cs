/*
 * Maps each row of dbo.docTaiLieu to an object whose setters raise PropertyChanging before and
 * PropertyChanged after a real change, which lets a DataContext track edits for SubmitChanges.
 * MaTL is the identity key that the database fills in on insert. MaTL also links this row to the
 * docTaiLieuNhanVien rows held in docTaiLieuNhanViens. Adding to or removing from that set runs
 * attach or detach, which sets or clears each child's docTaiLieu back reference so both sides stay
 * in step.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    [Table(Name = "dbo.docTaiLieu")]
    public partial class docTaiLieu : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private int _MaTL;
        /// <summary>
        /// Created once in the constructor and never replaced. The property setter copies into this
        /// set, so the attach and detach callbacks stay wired.
        /// </summary>
        private EntitySet<docTaiLieuNhanVien> _docTaiLieuNhanViens;
        private string _TenTL;
        private string _TenFile;
        private System.Data.Linq.Binary _NoiDung;
        private string _DienGiai;
        private System.Nullable<int> _MaNVN;
        private System.Nullable<DateTime> _NgayNhap;
        private System.Nullable<int> _MaNC;

        #region Extensibility Method Definitions
        partial void OnCreated();
        #endregion

        public docTaiLieu()
        {
            // The set must exist before OnCreated runs, so partial code may add children in that
            // hook. The two callbacks fire on every add and remove.
            this._docTaiLieuNhanViens = new EntitySet<docTaiLieuNhanVien>(new Action<docTaiLieuNhanVien>(this.attach_docTaiLieuNhanViens), new Action<docTaiLieuNhanVien>(this.detach_docTaiLieuNhanViens));
            OnCreated();
        }

        /// <summary>
        /// IsDbGenerated with AutoSync.OnInsert means the database chooses the key and the
        /// generated value is read back after SubmitChanges. For example, a new object holds 0 here
        /// until its insert completes.
        /// </summary>
        [Column(Storage = "_MaTL", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public int MaTL
        {
            get
            {
                return this._MaTL;
            }
            set
            {
                // Only a real change raises events, so assigning the current key again does not
                // mark the entity as modified.
                if ((this._MaTL != value))
                {
                    this.SendPropertyChanging();
                    this._MaTL = value;
                    this.SendPropertyChanged("MaTL");
                }
            }
        }

        /// <summary>
        /// ThisKey and OtherKey both name MaTL, so a child belongs to this row when its MaTL equals
        /// this row's MaTL.
        /// </summary>
        [Association(Name = "docTaiLieu_docTaiLieuNhanVien", Storage = "_docTaiLieuNhanViens", ThisKey = "MaTL", OtherKey = "MaTL")]
        public EntitySet<docTaiLieuNhanVien> docTaiLieuNhanViens
        {
            get
            {
                return this._docTaiLieuNhanViens;
            }
            set
            {
                // Assign replaces the contents of the existing set instead of swapping the
                // reference, so the attach and detach callbacks stay attached.
                this._docTaiLieuNhanViens.Assign(value);
            }
        }

        [Column(Storage = "_TenTL", DbType = "NVarChar(200)")]
        public string TenTL
        {
            get
            {
                return this._TenTL;
            }
            set
            {
                if ((this._TenTL != value))
                {
                    this.SendPropertyChanging();
                    this._TenTL = value;
                    this.SendPropertyChanged("TenTL");
                }
            }
        }

        /// <summary>
        /// The setter does not check the string against the 260-character column limit. Null is
        /// stored as NULL.
        /// </summary>
        [Column(Storage = "_TenFile", DbType = "NVarChar(260)")]
        public string TenFile
        {
            get
            {
                return this._TenFile;
            }
            set
            {
                if ((this._TenFile != value))
                {
                    this.SendPropertyChanging();
                    this._TenFile = value;
                    this.SendPropertyChanged("TenFile");
                }
            }
        }

        /// <summary>
        /// Holds the whole VarBinary(MAX) content as one in-memory value, and nothing here limits
        /// its size. Null means no content is stored.
        /// </summary>
        [Column(Storage = "_NoiDung", DbType = "VarBinary(MAX)")]
        public System.Data.Linq.Binary NoiDung
        {
            get
            {
                return this._NoiDung;
            }
            set
            {
                if ((this._NoiDung != value))
                {
                    this.SendPropertyChanging();
                    this._NoiDung = value;
                    this.SendPropertyChanged("NoiDung");
                }
            }
        }

        [Column(Storage = "_DienGiai", DbType = "NVarChar(1000)")]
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

        [Column(Storage = "_MaNVN", DbType = "Int")]
        public System.Nullable<int> MaNVN
        {
            get
            {
                return this._MaNVN;
            }
            set
            {
                // The lifted != treats a change from null to 5, or from 5 to null, as a change,
                // while null to null raises nothing.
                if ((this._MaNVN != value))
                {
                    this.SendPropertyChanging();
                    this._MaNVN = value;
                    this.SendPropertyChanged("MaNVN");
                }
            }
        }

        /// <summary>
        /// SQL datetime stores time in steps of about 3 ms, so a value such as 10:00:00.001 reloads
        /// as 10:00:00.000.
        /// </summary>
        [Column(Storage = "_NgayNhap", DbType = "DateTime")]
        public System.Nullable<DateTime> NgayNhap
        {
            get
            {
                return this._NgayNhap;
            }
            set
            {
                if ((this._NgayNhap != value))
                {
                    this.SendPropertyChanging();
                    this._NgayNhap = value;
                    this.SendPropertyChanged("NgayNhap");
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
                    this.SendPropertyChanging();
                    this._MaNC = value;
                    this.SendPropertyChanged("MaNC");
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
        /// Runs when a child joins docTaiLieuNhanViens. It signals a pending change on this row,
        /// then points the child's docTaiLieu back here so both ends agree.
        /// </summary>
        private void attach_docTaiLieuNhanViens(docTaiLieuNhanVien entity)
        {
            this.SendPropertyChanging();
            entity.docTaiLieu = this;
        }

        /// <summary>
        /// Runs when a child leaves the set. It signals a change on this row and sets the child's
        /// docTaiLieu to null.
        /// </summary>
        private void detach_docTaiLieuNhanViens(docTaiLieuNhanVien entity)
        {
            this.SendPropertyChanging();
            entity.docTaiLieu = null;
        }
    }
}

/*
 * Maps the dbo.kmKhuyenMai table with an identity ID and nullable columns TenKM, NgayBD, NgayKT,
 * DienGiai, MaNVN and NgayNhap. No associations are declared, so every column is a stand-alone
 * value. Each setter writes only when the new value differs from the stored one, between a
 * PropertyChanging and a PropertyChanged event. Those events are what a tracking DataContext and
 * data-bound controls rely on to notice edits.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    [Table(Name = "dbo.kmKhuyenMai")]
    public partial class kmKhuyenMai : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private int _ID;
        private string _TenKM;
        private System.Nullable<DateTime> _NgayBD;
        private System.Nullable<DateTime> _NgayKT;
        private string _DienGiai;
        private System.Nullable<int> _MaNVN;
        private System.Nullable<DateTime> _NgayNhap;
        /// <summary>
        /// Static and shared, so every changing notification reuses the same object.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        #region Extensibility Method Definitions
        partial void OnCreated();
        #endregion

        public kmKhuyenMai()
        {
            OnCreated();
        }

        /// <summary>
        /// Generated by the database on insert; until then a new object reports 0.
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

        /// <summary>
        /// Up to 200 characters fit in the column; the setter itself does not check length.
        /// </summary>
        [Column(Storage = "_TenKM", DbType = "NVarChar(200)")]
        public string TenKM
        {
            get
            {
                return this._TenKM;
            }
            set
            {
                if ((this._TenKM != value))
                {
                    this.SendPropertyChanging();
                    this._TenKM = value;
                    this.SendPropertyChanged("TenKM");
                }
            }
        }

        /// <summary>
        /// Each date setter compares only with its own previous value; NgayBD and NgayKT are not
        /// checked against each other.
        /// </summary>
        [Column(Storage = "_NgayBD", DbType = "DateTime")]
        public System.Nullable<DateTime> NgayBD
        {
            get
            {
                return this._NgayBD;
            }
            set
            {
                // Nullable DateTime comparison: null to a date is a change, and a date to the
                // identical date is not.
                if ((this._NgayBD != value))
                {
                    this.SendPropertyChanging();
                    this._NgayBD = value;
                    this.SendPropertyChanged("NgayBD");
                }
            }
        }

        [Column(Storage = "_NgayKT", DbType = "DateTime")]
        public System.Nullable<DateTime> NgayKT
        {
            get
            {
                return this._NgayKT;
            }
            set
            {
                if ((this._NgayKT != value))
                {
                    this.SendPropertyChanging();
                    this._NgayKT = value;
                    this.SendPropertyChanged("NgayKT");
                }
            }
        }

        /// <summary>
        /// This DienGiai column allows 1000 characters, unlike kmDiemTichLuy's 500; the limit
        /// applies only on save.
        /// </summary>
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

        /// <summary>
        /// Plain nullable int with no association, so assigning it has no effect on other objects.
        /// </summary>
        [Column(Storage = "_MaNVN", DbType = "Int")]
        public System.Nullable<int> MaNVN
        {
            get
            {
                return this._MaNVN;
            }
            set
            {
                if ((this._MaNVN != value))
                {
                    this.SendPropertyChanging();
                    this._MaNVN = value;
                    this.SendPropertyChanged("MaNVN");
                }
            }
        }

        /// <summary>
        /// Left null unless a caller sets it; this class supplies no default.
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

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void SendPropertyChanging()
        {
            // The null check keeps raising the event safe when nothing has subscribed.
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        protected virtual void SendPropertyChanged(String propertyName)
        {
            // A fresh args object per call carries the name of the property that changed.
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

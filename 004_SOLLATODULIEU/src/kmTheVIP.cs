/*
 * Maps dbo.kmTheVIP to a LINQ to SQL entity holding an identity key, a SoThe string, MaKH, the
 * NgayCap and NgayHH dates, a DienGiai text, MaNVN and NgayNhap. No column here is tied to an
 * association, so each setter only guards against unchanged values, then raises PropertyChanging,
 * writes the field and raises PropertyChanged. Those raises go through the two protected virtual
 * Send methods, which a subclass can override to see every change.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    [Table(Name = "dbo.kmTheVIP")]
    public partial class kmTheVIP : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private int _ID;
        private string _SoThe;
        private System.Nullable<int> _MaKH;
        private System.Nullable<DateTime> _NgayCap;
        private System.Nullable<DateTime> _NgayHH;
        private string _DienGiai;
        private System.Nullable<int> _MaNVN;
        private System.Nullable<DateTime> _NgayNhap;
        /// <summary>
        /// A single empty-name arguments object is shared by all instances and all properties,
        /// because the changing event here never carries a property name.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        #region Extensibility Method Definitions
        partial void OnCreated();
        #endregion

        public kmTheVIP()
        {
            OnCreated();
        }

        /// <summary>
        /// Primary key with IDENTITY. LINQ to SQL leaves it out of inserts, and through
        /// AutoSync.OnInsert it loads the generated number into _ID afterwards without passing
        /// through this setter.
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
        /// NVarChar(50) column. The setter stores whatever string it is given, and its != test is
        /// an ordinal content comparison, so " A1" and "A1" count as different values.
        /// </summary>
        [Column(Storage = "_SoThe", DbType = "NVarChar(50)")]
        public string SoThe
        {
            get
            {
                return this._SoThe;
            }
            set
            {
                if ((this._SoThe != value))
                {
                    this.SendPropertyChanging();
                    this._SoThe = value;
                    this.SendPropertyChanged("SoThe");
                }
            }
        }

        [Column(Storage = "_MaKH", DbType = "Int")]
        public System.Nullable<int> MaKH
        {
            get
            {
                return this._MaKH;
            }
            set
            {
                if ((this._MaKH != value))
                {
                    this.SendPropertyChanging();
                    this._MaKH = value;
                    this.SendPropertyChanged("MaKH");
                }
            }
        }

        /// <summary>
        /// NgayCap and NgayHH are independent nullable dates. Nothing in this class requires one to
        /// come before the other, and either may be null.
        /// </summary>
        [Column(Storage = "_NgayCap", DbType = "DateTime")]
        public System.Nullable<DateTime> NgayCap
        {
            get
            {
                return this._NgayCap;
            }
            set
            {
                // Only ticks are compared, so reassigning the same instant with a different
                // DateTimeKind is treated as no change.
                if ((this._NgayCap != value))
                {
                    this.SendPropertyChanging();
                    this._NgayCap = value;
                    this.SendPropertyChanged("NgayCap");
                }
            }
        }

        [Column(Storage = "_NgayHH", DbType = "DateTime")]
        public System.Nullable<DateTime> NgayHH
        {
            get
            {
                return this._NgayHH;
            }
            set
            {
                if ((this._NgayHH != value))
                {
                    this.SendPropertyChanging();
                    this._NgayHH = value;
                    this.SendPropertyChanged("NgayHH");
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
                // Null and an empty string are both accepted and treated as distinct, so switching
                // between them notifies.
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
                if ((this._MaNVN != value))
                {
                    this.SendPropertyChanging();
                    this._MaNVN = value;
                    this.SendPropertyChanged("MaNVN");
                }
            }
        }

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
            if ((this.PropertyChanging != null))
            {
                // This is raised before the field is written. A listener that throws ends the
                // setter there, leaving the old value in place.
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                // A new arguments object per call carries the property name, for example "NgayHH",
                // so listeners can tell which column moved.
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

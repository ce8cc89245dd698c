/*
 * Maps the dbo.kmDiemTichLuy table, one row per entry with an identity ID and nullable columns for
 * MaKH, NgayTL, SoDiem, DienGiai, MaNVN and NgayNhap. No column is tied to another entity by an
 * association, so setting an id here changes only the stored number. Each setter compares against
 * the current value and only then raises PropertyChanging, writes and raises PropertyChanged. A
 * tracking DataContext therefore records changes only for values that really differ.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    [Table(Name = "dbo.kmDiemTichLuy")]
    public partial class kmDiemTichLuy : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private int _ID;
        private System.Nullable<int> _MaKH;
        private System.Nullable<DateTime> _NgayTL;
        private System.Nullable<int> _SoDiem;
        private string _DienGiai;
        private System.Nullable<int> _MaNVN;
        private System.Nullable<DateTime> _NgayNhap;
        /// <summary>
        /// One reused event-args object for all changing notifications, shared across every
        /// instance.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        #region Extensibility Method Definitions
        partial void OnCreated();
        #endregion

        public kmDiemTichLuy()
        {
            OnCreated();
        }

        /// <summary>
        /// Identity primary key: a new object holds 0 until the row is inserted and the database
        /// value is synced back.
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
        /// Nullable comparison: going from null to 0 counts as a change and raises both events,
        /// while null to null raises none.
        /// </summary>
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

        [Column(Storage = "_NgayTL", DbType = "DateTime")]
        public System.Nullable<DateTime> NgayTL
        {
            get
            {
                return this._NgayTL;
            }
            set
            {
                if ((this._NgayTL != value))
                {
                    this.SendPropertyChanging();
                    this._NgayTL = value;
                    this.SendPropertyChanged("NgayTL");
                }
            }
        }

        /// <summary>
        /// Any int is accepted, including negatives and zero; null stands for no value in the
        /// column.
        /// </summary>
        [Column(Storage = "_SoDiem", DbType = "Int")]
        public System.Nullable<int> SoDiem
        {
            get
            {
                return this._SoDiem;
            }
            set
            {
                if ((this._SoDiem != value))
                {
                    this.SendPropertyChanging();
                    this._SoDiem = value;
                    this.SendPropertyChanged("SoDiem");
                }
            }
        }

        /// <summary>
        /// The 500-character limit lives only in the column type; the setter stores any length it
        /// is given.
        /// </summary>
        [Column(Storage = "_DienGiai", DbType = "NVarChar(500)")]
        public string DienGiai
        {
            get
            {
                return this._DienGiai;
            }
            set
            {
                // String != compares content, so reassigning identical text leaves the entity
                // unchanged.
                if ((this._DienGiai != value))
                {
                    this.SendPropertyChanging();
                    this._DienGiai = value;
                    this.SendPropertyChanged("DienGiai");
                }
            }
        }

        /// <summary>
        /// A plain nullable int column, not linked to any entity in this class.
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
        /// Nothing in this class sets NgayNhap for you; it stays null until a caller assigns it.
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
            // Without subscribers the delegate is null, so it must be checked before invoking.
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        protected virtual void SendPropertyChanged(String propertyName)
        {
            // Unlike the changing event, a new args object is built for each call so it can carry
            // the property name.
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

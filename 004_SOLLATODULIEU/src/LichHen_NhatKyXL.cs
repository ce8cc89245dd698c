/*
 * Maps dbo.LichHen_NhatKyXL rows: a database-assigned ID plus nullable MaLH, MaTT and MaNV numbers
 * and two nullable timestamps, NgayXL and NgayThucHien. No association objects are mapped, so the
 * three numbers are plain columns, and setting one neither loads nor checks any related row. Every
 * setter follows the same order: compare, raise PropertyChanging, store, then raise
 * PropertyChanged with its own name.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    [Table(Name = "dbo.LichHen_NhatKyXL")]
    public partial class LichHen_NhatKyXL : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// Identity key that the database assigns on insert; AutoSync.OnInsert copies it back here,
        /// so a new row reads 0 until it is submitted.
        /// </summary>
        private int _ID;
        private System.Nullable<int> _MaLH;
        private System.Nullable<int> _MaTT;
        private System.Nullable<DateTime> _NgayXL;
        private System.Nullable<DateTime> _NgayThucHien;
        private System.Nullable<int> _MaNV;
        /// <summary>
        /// Shared empty-named argument reused for every PropertyChanging event this class raises.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        #region Extensibility Method Definitions
        partial void OnCreated();
        #endregion

        public LichHen_NhatKyXL()
        {
            // Creation hook; when no implementation of OnCreated exists, the call does nothing.
            OnCreated();
        }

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

        [Column(Storage = "_MaLH", DbType = "Int")]
        public System.Nullable<int> MaLH
        {
            get
            {
                return this._MaLH;
            }
            set
            {
                // Nullable comparison: null against null counts as equal and raises nothing, while
                // null against 5 counts as a change.
                if ((this._MaLH != value))
                {
                    this.SendPropertyChanging();
                    this._MaLH = value;
                    this.SendPropertyChanged("MaLH");
                }
            }
        }

        [Column(Storage = "_MaTT", DbType = "Int")]
        public System.Nullable<int> MaTT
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

        [Column(Storage = "_NgayXL", DbType = "DateTime")]
        public System.Nullable<DateTime> NgayXL
        {
            get
            {
                return this._NgayXL;
            }
            set
            {
                // Example: a null NgayXL set to a date raises PropertyChanging, stores the date,
                // then raises PropertyChanged with NgayXL. Setting the same date again raises no
                // event.
                if ((this._NgayXL != value))
                {
                    this.SendPropertyChanging();
                    this._NgayXL = value;
                    this.SendPropertyChanged("NgayXL");
                }
            }
        }

        [Column(Storage = "_NgayThucHien", DbType = "DateTime")]
        public System.Nullable<DateTime> NgayThucHien
        {
            get
            {
                return this._NgayThucHien;
            }
            set
            {
                if ((this._NgayThucHien != value))
                {
                    this.SendPropertyChanging();
                    this._NgayThucHien = value;
                    this.SendPropertyChanged("NgayThucHien");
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

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raised before the field is written, so a listener can still read the old value.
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
            // With no subscribers the event is skipped and the assignment goes ahead without
            // notice.
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

/*
 * Maps dbo.cNhanVienHoTro rows for LINQ to SQL; each row pairs an MaHD value with an MaNV value
 * under its own identity ID. The keys are plain nullable columns with no association, so the
 * setters have no foreign-key guard. They only raise PropertyChanging before and PropertyChanged
 * after a real change.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    [Table(Name = "dbo.cNhanVienHoTro")]
    public partial class cNhanVienHoTro : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private int _ID;
        /// <summary>
        /// Stored as a raw number only; no cContract reference is loaded or kept in step with it.
        /// </summary>
        private System.Nullable<int> _MaHD;
        private System.Nullable<int> _MaNV;
        /// <summary>
        /// Declared after the instance fields, but as a static field it is shared by every instance
        /// and used for all changing events.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        #region Extensibility Method Definitions
        partial void OnCreated();
        #endregion

        public cNhanVienHoTro()
        {
            OnCreated();
        }

        /// <summary>
        /// Identity key assigned by the database on insert and copied back by AutoSync.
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

        [Column(Storage = "_MaHD", DbType = "Int")]
        public System.Nullable<int> MaHD
        {
            get
            {
                return this._MaHD;
            }
            set
            {
                // Nullable comparison: setting null when the value is already null, or 7 when it
                // is already 7, raises no events.
                if ((this._MaHD != value))
                {
                    this.SendPropertyChanging();
                    this._MaHD = value;
                    this.SendPropertyChanged("MaHD");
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
    }
}

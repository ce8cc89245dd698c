/*
 * Maps dbo.kmSanPham rows to LINQ to SQL entities with an identity key, two nullable int columns
 * (MaKM and MaSP) and two nullable decimal amounts. Every setter follows the same sequence: it
 * returns when the value is unchanged; otherwise it announces the pending change, writes the field
 * and reports the property name, so a tracker sees the old state first.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    [Table(Name = "dbo.kmSanPham")]
    public partial class kmSanPham : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private int _ID;
        private System.Nullable<int> _MaKM;
        private System.Nullable<int> _MaSP;
        private System.Nullable<decimal> _PhanTram;
        private System.Nullable<decimal> _TienKM;
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        #region Extensibility Method Definitions
        partial void OnCreated();
        #endregion

        public kmSanPham()
        {
            OnCreated();
        }

        /// <summary>
        /// Server-generated identity key. After an insert, its value is copied back into _ID
        /// through the storage field, bypassing this setter.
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

        [Column(Storage = "_MaKM", DbType = "Int")]
        public System.Nullable<int> MaKM
        {
            get
            {
                return this._MaKM;
            }
            set
            {
                if ((this._MaKM != value))
                {
                    this.SendPropertyChanging();
                    this._MaKM = value;
                    this.SendPropertyChanged("MaKM");
                }
            }
        }

        [Column(Storage = "_MaSP", DbType = "Int")]
        public System.Nullable<int> MaSP
        {
            get
            {
                return this._MaSP;
            }
            set
            {
                if ((this._MaSP != value))
                {
                    this.SendPropertyChanging();
                    this._MaSP = value;
                    this.SendPropertyChanged("MaSP");
                }
            }
        }

        /// <summary>
        /// Decimal(8,2) allows eight digits in total, two of them after the point, so the largest
        /// value the column holds is 999999.99. The setter itself accepts any decimal.
        /// </summary>
        [Column(Storage = "_PhanTram", DbType = "Decimal(8,2)")]
        public System.Nullable<decimal> PhanTram
        {
            get
            {
                return this._PhanTram;
            }
            set
            {
                // Decimal equality ignores trailing zeros. Storing 1.50 when 1.5 is held compares
                // equal and raises nothing, whereas going from 1.5 to null does raise the events.
                if ((this._PhanTram != value))
                {
                    this.SendPropertyChanging();
                    this._PhanTram = value;
                    this.SendPropertyChanged("PhanTram");
                }
            }
        }

        [Column(Storage = "_TienKM", DbType = "Money")]
        public System.Nullable<decimal> TienKM
        {
            get
            {
                return this._TienKM;
            }
            set
            {
                // Money column mapped to decimal?. The same lifted comparison applies, so
                // assigning an identical amount twice notifies only the first time.
                if ((this._TienKM != value))
                {
                    this.SendPropertyChanging();
                    this._TienKM = value;
                    this.SendPropertyChanged("TienKM");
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

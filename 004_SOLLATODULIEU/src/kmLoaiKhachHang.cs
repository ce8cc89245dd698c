/*
 * Maps the dbo.kmLoaiKhachHang table, whose rows pair a nullable int MaKM with a nullable short
 * MaLKH and declare no key or association. Each setter raises PropertyChanging, writes and raises
 * PropertyChanged, but only when the new value differs from the stored one.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    [Table(Name = "dbo.kmLoaiKhachHang")]
    public partial class kmLoaiKhachHang : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private System.Nullable<int> _MaKM;
        /// <summary>
        /// SmallInt maps to short, so MaLKH holds -32768 to 32767 or null; converting a larger int,
        /// such as 40000, needs a cast that the caller makes.
        /// </summary>
        private System.Nullable<short> _MaLKH;
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        #region Extensibility Method Definitions
        partial void OnCreated();
        #endregion

        public kmLoaiKhachHang()
        {
            OnCreated();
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
                // Nullable int comparison: null to 3 fires both events, while 3 to 3 fires none.
                if ((this._MaKM != value))
                {
                    this.SendPropertyChanging();
                    this._MaKM = value;
                    this.SendPropertyChanged("MaKM");
                }
            }
        }

        [Column(Storage = "_MaLKH", DbType = "SmallInt")]
        public System.Nullable<short> MaLKH
        {
            get
            {
                return this._MaLKH;
            }
            set
            {
                // The same change test applies to the short, so writing back the current value
                // leaves the entity untouched.
                if ((this._MaLKH != value))
                {
                    this.SendPropertyChanging();
                    this._MaLKH = value;
                    this.SendPropertyChanged("MaLKH");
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

/*
 * Maps dbo.HinhThucVanChuyen to an entity with a caller-assigned SmallInt key, a name of up to 50
 * characters, and the bhPhieuGiaos set, linked through each entry's MaHTVC. Adding to or removing
 * from that set sets or clears the entry's HinhThucVanChuyen through the callbacks wired in the
 * constructor.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    [Table(Name = "dbo.HinhThucVanChuyen")]
    public partial class HinhThucVanChuyen : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private short _ID;
        private EntitySet<bhPhieuGiao> _bhPhieuGiaos;
        private string _TenHTVC;

        #region Extensibility Method Definitions
        partial void OnCreated();
        #endregion

        public HinhThucVanChuyen()
        {
            this._bhPhieuGiaos = new EntitySet<bhPhieuGiao>(new Action<bhPhieuGiao>(this.attach_bhPhieuGiaos), new Action<bhPhieuGiao>(this.detach_bhPhieuGiaos));
            OnCreated();
        }

        /// <summary>
        /// The database does not assign this key, so a new row must get it in code or be inserted
        /// with 0. Values are limited to the short range.
        /// </summary>
        [Column(Storage = "_ID", DbType = "SmallInt NOT NULL", IsPrimaryKey = true)]
        public short ID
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
        /// ID 2 collects the bhPhieuGiao entries whose MaHTVC is 2. A DonViVanChuyen and a
        /// KhachHang group the same entries by MaDVVC and MaKH.
        /// </summary>
        [Association(Name = "HinhThucVanChuyen_bhPhieuGiao", Storage = "_bhPhieuGiaos", ThisKey = "ID", OtherKey = "MaHTVC")]
        public EntitySet<bhPhieuGiao> bhPhieuGiaos
        {
            get
            {
                return this._bhPhieuGiaos;
            }
            set
            {
                // Replacing the set goes through Assign, which keeps the EntitySet created in the
                // constructor and its callbacks.
                this._bhPhieuGiaos.Assign(value);
            }
        }

        [Column(Storage = "_TenHTVC", DbType = "NVarChar(50)")]
        public string TenHTVC
        {
            get
            {
                return this._TenHTVC;
            }
            set
            {
                if ((this._TenHTVC != value))
                {
                    this.SendPropertyChanging();
                    this._TenHTVC = value;
                    this.SendPropertyChanged("TenHTVC");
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
        /// Raises PropertyChanging here first, then makes the entry point back to this object.
        /// </summary>
        private void attach_bhPhieuGiaos(bhPhieuGiao entity)
        {
            this.SendPropertyChanging();
            entity.HinhThucVanChuyen = this;
        }

        /// <summary>
        /// Clears the entry's back-reference when it leaves the set.
        /// </summary>
        private void detach_bhPhieuGiaos(bhPhieuGiao entity)
        {
            this.SendPropertyChanging();
            entity.HinhThucVanChuyen = null;
        }
    }
}

/*
 * Maps dbo.DonViVanChuyen to an entity with a database-assigned integer ID, a name of up to 150
 * characters, and the bhPhieuGiaos set of rows whose MaDVVC matches that ID. Adding or removing a
 * row in the set sets or clears the row's DonViVanChuyen through callbacks wired in the
 * constructor, and each setter raises change events only for a different value.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    [Table(Name = "dbo.DonViVanChuyen")]
    public partial class DonViVanChuyen : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private int _ID;
        private EntitySet<bhPhieuGiao> _bhPhieuGiaos;
        private string _TenDVVC;

        #region Extensibility Method Definitions
        partial void OnCreated();
        #endregion

        public DonViVanChuyen()
        {
            // Creating the set here means bhPhieuGiaos is never null. The two callbacks run for
            // each row that enters or leaves it.
            this._bhPhieuGiaos = new EntitySet<bhPhieuGiao>(new Action<bhPhieuGiao>(this.attach_bhPhieuGiaos), new Action<bhPhieuGiao>(this.detach_bhPhieuGiaos));
            OnCreated();
        }

        /// <summary>
        /// SQL Server picks this IDENTITY value on insert, and AutoSync.OnInsert copies it back
        /// after SubmitChanges, so a new object reads 0 until then.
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
        /// With ID 12 the set holds the bhPhieuGiao rows whose MaDVVC is 12. The same rows are also
        /// grouped by MaKH under KhachHang and by MaHTVC under HinhThucVanChuyen.
        /// </summary>
        [Association(Name = "DonViVanChuyen_bhPhieuGiao", Storage = "_bhPhieuGiaos", ThisKey = "ID", OtherKey = "MaDVVC")]
        public EntitySet<bhPhieuGiao> bhPhieuGiaos
        {
            get
            {
                return this._bhPhieuGiaos;
            }
            set
            {
                this._bhPhieuGiaos.Assign(value);
            }
        }

        [Column(Storage = "_TenDVVC", DbType = "NVarChar(150)")]
        public string TenDVVC
        {
            get
            {
                return this._TenDVVC;
            }
            set
            {
                // A repeated null or an equal string returns here without events. The setter does
                // not check the 150-character limit.
                if ((this._TenDVVC != value))
                {
                    this.SendPropertyChanging();
                    this._TenDVVC = value;
                    this.SendPropertyChanged("TenDVVC");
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
        /// Raises PropertyChanging on this object before the row's DonViVanChuyen is pointed here.
        /// </summary>
        private void attach_bhPhieuGiaos(bhPhieuGiao entity)
        {
            this.SendPropertyChanging();
            entity.DonViVanChuyen = this;
        }

        /// <summary>
        /// A removed row's DonViVanChuyen is set to null.
        /// </summary>
        private void detach_bhPhieuGiaos(bhPhieuGiao entity)
        {
            this.SendPropertyChanging();
            entity.DonViVanChuyen = null;
        }
    }
}

/*
 * Maps dbo.LichHen_NhanVien rows, keyed by the pair MaLH and MaNV, each with an optional DaNhac
 * flag and a reference to one parent LichHen. The MaLH key and the LichHen reference are kept in
 * step. Assigning a parent copies its MaLH and moves this row between the parents'
 * LichHen_NhanViens collections. A direct MaLH change is refused once a parent is loaded or
 * assigned.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    [Table(Name = "dbo.LichHen_NhanVien")]
    public partial class LichHen_NhanVien : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private System.Nullable<int> _MaLH;
        private EntityRef<LichHen> _LichHen;
        private int _MaNV;
        private System.Nullable<bool> _DaNhac;

        #region Extensibility Method Definitions
        partial void OnCreated();
        #endregion

        public LichHen_NhanVien()
        {
            // Starts as an empty reference with no loaded or assigned value, so MaLH can still be
            // set directly on a new row.
            this._LichHen = default(EntityRef<LichHen>);
            OnCreated();
        }

        [Column(Storage = "_MaLH", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public System.Nullable<int> MaLH
        {
            get
            {
                return this._MaLH;
            }
            set
            {
                if ((this._MaLH != value))
                {
                    // Once a parent is loaded or assigned, changing the key here would leave it
                    // out of step with that parent, so the change throws; change LichHen instead.
                    if (this._LichHen.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._MaLH = value;
                    this.SendPropertyChanged("MaLH");
                }
            }
        }

        [Association(Name = "LichHen_LichHen_NhanVien", Storage = "_LichHen", ThisKey = "MaLH", OtherKey = "MaLH", IsForeignKey = true)]
        public LichHen LichHen
        {
            get
            {
                return this._LichHen.Entity;
            }
            set
            {
                LichHen previousValue = this._LichHen.Entity;
                // Also runs when nothing has been loaded yet, so a first assignment of null still
                // stores it and clears MaLH. Setting the same parent again does nothing, which
                // ends any nested set of this property with the same value.
                if (((previousValue != value) || (this._LichHen.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // The old reference is cleared before this row leaves the old parent's
                        // collection, and the new one is stored before it joins the new parent's
                        // collection.
                        this._LichHen.Entity = null;
                        previousValue.LichHen_NhanViens.Remove(this);
                    }
                    this._LichHen.Entity = value;
                    if ((value != null))
                    {
                        value.LichHen_NhanViens.Add(this);
                        // Writes the field directly, so no MaLH events fire and the key guard is
                        // skipped. A parent whose MaLH is 7 sets this row's MaLH to 7, and a null
                        // parent leaves MaLH null.
                        this._MaLH = value.MaLH;
                    }
                    else
                    {
                        this._MaLH = default(System.Nullable<int>);
                    }
                    this.SendPropertyChanged("LichHen");
                }
            }
        }

        [Column(Storage = "_MaNV", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int MaNV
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

        [Column(Storage = "_DaNhac", DbType = "Bit")]
        public System.Nullable<bool> DaNhac
        {
            get
            {
                return this._DaNhac;
            }
            set
            {
                if ((this._DaNhac != value))
                {
                    this.SendPropertyChanging();
                    this._DaNhac = value;
                    this.SendPropertyChanged("DaNhac");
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

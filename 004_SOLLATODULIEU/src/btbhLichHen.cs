/*
 * Maps dbo.btbhLichHen, whose BigInt identity ID keys a set of btbhNhatKyLichHen rows by MaLH, and
 * which itself points to one btbhPhieuBaoHanh through the nullable MaPBH. The reference setter
 * keeps both ends in step by moving this object between btbhPhieuBaoHanh.btbhLichHens collections
 * and writing MaPBH. The child set's attach and detach callbacks set or clear each child's
 * btbhLichHen. Each real change is announced before and after, so a tracker can record the
 * original state.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    [Table(Name = "dbo.btbhLichHen")]
    public partial class btbhLichHen : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        /// <summary>
        /// A long, matching the BigInt identity column, while the MaPBH key stays a nullable int.
        /// </summary>
        private long _ID;
        private System.Nullable<int> _MaPBH;
        private EntitySet<btbhNhatKyLichHen> _btbhNhatKyLichHens;
        private EntityRef<btbhPhieuBaoHanh> _btbhPhieuBaoHanh;

        #region Extensibility Method Definitions
        partial void OnCreated();
        #endregion

        public btbhLichHen()
        {
            // The callbacks are bound here so that every add or remove on btbhNhatKyLichHens,
            // including any made during OnCreated, updates the child's back reference.
            this._btbhNhatKyLichHens = new EntitySet<btbhNhatKyLichHen>(new Action<btbhNhatKyLichHen>(this.attach_btbhNhatKyLichHens), new Action<btbhNhatKyLichHen>(this.detach_btbhNhatKyLichHens));
            this._btbhPhieuBaoHanh = default(EntityRef<btbhPhieuBaoHanh>);
            OnCreated();
        }

        [Column(Storage = "_ID", AutoSync = AutoSync.OnInsert, DbType = "BigInt NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public long ID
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

        [Column(Storage = "_MaPBH", DbType = "Int")]
        public System.Nullable<int> MaPBH
        {
            get
            {
                return this._MaPBH;
            }
            set
            {
                if ((this._MaPBH != value))
                {
                    // Throws once btbhPhieuBaoHanh is loaded or assigned, since changing only the
                    // key would contradict the held object. Reassign btbhPhieuBaoHanh instead,
                    // which rewrites MaPBH itself.
                    if (this._btbhPhieuBaoHanh.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._MaPBH = value;
                    this.SendPropertyChanged("MaPBH");
                }
            }
        }

        [Association(Name = "btbhLichHen_btbhNhatKyLichHen", Storage = "_btbhNhatKyLichHens", ThisKey = "ID", OtherKey = "MaLH")]
        public EntitySet<btbhNhatKyLichHen> btbhNhatKyLichHens
        {
            get
            {
                return this._btbhNhatKyLichHens;
            }
            set
            {
                this._btbhNhatKyLichHens.Assign(value);
            }
        }

        [Association(Name = "btbhPhieuBaoHanh_btbhLichHen", Storage = "_btbhPhieuBaoHanh", ThisKey = "MaPBH", OtherKey = "ID", IsForeignKey = true)]
        public btbhPhieuBaoHanh btbhPhieuBaoHanh
        {
            get
            {
                return this._btbhPhieuBaoHanh.Entity;
            }
            set
            {
                btbhPhieuBaoHanh previousValue = this._btbhPhieuBaoHanh.Entity;
                // Runs when the object differs or when the reference was never loaded or assigned.
                // Assigning the same loaded object again does nothing and raises no events.
                if (((previousValue != value) || (this._btbhPhieuBaoHanh.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._btbhPhieuBaoHanh.Entity = null;
                        previousValue.btbhLichHens.Remove(this);
                    }
                    this._btbhPhieuBaoHanh.Entity = value;
                    if ((value != null))
                    {
                        value.btbhLichHens.Add(this);
                        // Example: moving this row to a btbhPhieuBaoHanh with ID 12 first removes
                        // it from the old one's btbhLichHens, then adds it to the new one's and
                        // stores 12 in MaPBH. Assigning null stores null instead.
                        this._MaPBH = value.ID;
                    }
                    else
                    {
                        this._MaPBH = default(System.Nullable<int>);
                    }
                    this.SendPropertyChanged("btbhPhieuBaoHanh");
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

        private void attach_btbhNhatKyLichHens(btbhNhatKyLichHen entity)
        {
            // Raised on this parent before the child's btbhLichHen setter runs, so the change is
            // recorded on this side as well as on the child.
            this.SendPropertyChanging();
            entity.btbhLichHen = this;
        }

        private void detach_btbhNhatKyLichHens(btbhNhatKyLichHen entity)
        {
            this.SendPropertyChanging();
            entity.btbhLichHen = null;
        }
    }
}

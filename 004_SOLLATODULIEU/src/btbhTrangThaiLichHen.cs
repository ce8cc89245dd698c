/*
 * Maps dbo.btbhTrangThaiLichHen, keyed by a SmallInt ID that the caller supplies rather than the
 * database, to the set of btbhNhatKyLichHen rows whose MaTT matches it. Adding a row to
 * btbhNhatKyLichHens or removing one sets or clears that row's btbhTrangThaiLichHen through the
 * set's callbacks. Changes are announced before and after they happen.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    [Table(Name = "dbo.btbhTrangThaiLichHen")]
    public partial class btbhTrangThaiLichHen : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private short _ID;
        private EntitySet<btbhNhatKyLichHen> _btbhNhatKyLichHens;

        #region Extensibility Method Definitions
        partial void OnCreated();
        #endregion

        public btbhTrangThaiLichHen()
        {
            this._btbhNhatKyLichHens = new EntitySet<btbhNhatKyLichHen>(new Action<btbhNhatKyLichHen>(this.attach_btbhNhatKyLichHens), new Action<btbhNhatKyLichHen>(this.detach_btbhNhatKyLichHens));
            OnCreated();
        }

        /// <summary>
        /// With no IsDbGenerated or AutoSync, the ID set in code is the value written to the table.
        /// As a short it holds at most 32767, and a duplicate value collides with the primary key
        /// when saved.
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

        [Association(Name = "btbhTrangThaiLichHen_btbhNhatKyLichHen", Storage = "_btbhNhatKyLichHens", ThisKey = "ID", OtherKey = "MaTT")]
        public EntitySet<btbhNhatKyLichHen> btbhNhatKyLichHens
        {
            get
            {
                return this._btbhNhatKyLichHens;
            }
            set
            {
                // Assign replaces the contents, so items dropped go through detach and lose their
                // btbhTrangThaiLichHen, and new items go through attach.
                this._btbhNhatKyLichHens.Assign(value);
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
            this.SendPropertyChanging();
            entity.btbhTrangThaiLichHen = this;
        }

        /// <summary>
        /// Leaves the removed child without a btbhTrangThaiLichHen, after announcing the change on
        /// this side first.
        /// </summary>
        private void detach_btbhNhatKyLichHens(btbhNhatKyLichHen entity)
        {
            this.SendPropertyChanging();
            entity.btbhTrangThaiLichHen = null;
        }
    }
}

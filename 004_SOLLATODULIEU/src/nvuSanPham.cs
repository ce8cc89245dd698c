/*
 * Maps each dbo.nvuSanPham row for LINQ to SQL and ties it through the nullable MaNVU column to
 * one nvuNhiemVu. Assigning the nvuNhiemVu property takes the row out of the previous task's
 * nvuSanPhams, adds it to the new task's set and stores that task's ID as the key. Clearing it
 * sets the key to null. Each setter brackets its write with PropertyChanging and PropertyChanged
 * so tracking code can capture the original value.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    [Table(Name = "dbo.nvuSanPham")]
    public partial class nvuSanPham : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// Because the changing argument never carries a property name, one static instance serves
        /// every raise.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private System.Nullable<int> _MaNVU;
        private EntityRef<nvuNhiemVu> _nvuNhiemVu;
        private int _ID;

        #region Extensibility Method Definitions
        partial void OnCreated();
        #endregion

        public nvuSanPham()
        {
            // A fresh EntityRef counts as neither loaded nor assigned, which is what lets MaNVU be
            // written directly at first.
            this._nvuNhiemVu = default(EntityRef<nvuNhiemVu>);
            OnCreated();
        }

        [Column(Storage = "_MaNVU", DbType = "Int")]
        public System.Nullable<int> MaNVU
        {
            get
            {
                return this._MaNVU;
            }
            set
            {
                // Nullable comparison: going from 2 to null or from null to 2 is a change, while
                // assigning an equal value returns without any event.
                if ((this._MaNVU != value))
                {
                    // Throws ForeignKeyReferenceAlreadyHasValueException when the task object is
                    // present, because the key must then come from that object.
                    if (this._nvuNhiemVu.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._MaNVU = value;
                    this.SendPropertyChanged("MaNVU");
                }
            }
        }

        [Association(Name = "nvuNhiemVu_nvuSanPham", Storage = "_nvuNhiemVu", ThisKey = "MaNVU", OtherKey = "ID", IsForeignKey = true)]
        public nvuNhiemVu nvuNhiemVu
        {
            get
            {
                return this._nvuNhiemVu.Entity;
            }
            set
            {
                nvuNhiemVu previousValue = this._nvuNhiemVu.Entity;
                // The call runs when the value differs, or when the reference has never been
                // loaded or assigned, so even an initial null assignment marks it as assigned.
                if (((previousValue != value) || (this._nvuNhiemVu.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // Clearing first means that a detach on the old task which sets this
                        // property to null hits the guard and returns, instead of recursing.
                        this._nvuNhiemVu.Entity = null;
                        previousValue.nvuSanPhams.Remove(this);
                    }
                    this._nvuNhiemVu.Entity = value;
                    if ((value != null))
                    {
                        value.nvuSanPhams.Add(this);
                        // This bypasses the MaNVU setter, which would throw now that the reference
                        // holds a value. A task whose ID is 12 gives MaNVU 12.
                        this._MaNVU = value.ID;
                    }
                    else
                    {
                        this._MaNVU = default(System.Nullable<int>);
                    }
                    this.SendPropertyChanged("nvuNhiemVu");
                }
            }
        }

        /// <summary>
        /// This is an identity column, so it is 0 for a new object until the insert completes and
        /// the generated value is synced back.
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

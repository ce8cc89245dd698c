/*
 * Maps the dbo.khNhanVienHoTro table for LINQ to SQL. Each row has an identity ID and a nullable
 * MaKHTK that refers to a khKeHoachTrienKhai. The key column and the association property describe
 * the same link, so the association setter also writes the key and updates the parent's
 * khNhanVienHoTros set. The key setter refuses to run once the reference has been loaded or
 * assigned.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    [Table(Name = "dbo.khNhanVienHoTro")]
    public partial class khNhanVienHoTro : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private System.Nullable<int> _MaKHTK;
        /// <summary>
        /// Holds the referenced khKeHoachTrienKhai. HasLoadedOrAssignedValue on this field decides
        /// whether MaKHTK may still be set directly.
        /// </summary>
        private EntityRef<khKeHoachTrienKhai> _khKeHoachTrienKhai;
        private int _ID;

        #region Extensibility Method Definitions
        partial void OnCreated();
        #endregion

        public khNhanVienHoTro()
        {
            this._khKeHoachTrienKhai = default(EntityRef<khKeHoachTrienKhai>);
            OnCreated();
        }

        [Column(Storage = "_MaKHTK", DbType = "Int")]
        public System.Nullable<int> MaKHTK
        {
            get
            {
                return this._MaKHTK;
            }
            set
            {
                if ((this._MaKHTK != value))
                {
                    // Once the reference is loaded or assigned, changing only the key would leave
                    // it disagreeing with the object, so this throws
                    // ForeignKeyReferenceAlreadyHasValueException. Change the link through
                    // khKeHoachTrienKhai instead.
                    if (this._khKeHoachTrienKhai.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._MaKHTK = value;
                    this.SendPropertyChanged("MaKHTK");
                }
            }
        }

        [Association(Name = "khKeHoachTrienKhai_khNhanVienHoTro", Storage = "_khKeHoachTrienKhai", ThisKey = "MaKHTK", OtherKey = "MaKHTK", IsForeignKey = true)]
        public khKeHoachTrienKhai khKeHoachTrienKhai
        {
            get
            {
                return this._khKeHoachTrienKhai.Entity;
            }
            set
            {
                khKeHoachTrienKhai previousValue = this._khKeHoachTrienKhai.Entity;
                // Proceeds when the object differs, or when nothing has been loaded or assigned
                // yet, so even a first assignment of null is recorded and clears the key.
                if (((previousValue != value) || (this._khKeHoachTrienKhai.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // The reference is cleared before Remove, so any call back into this
                        // setter during Remove finds the previous value null with a value already
                        // assigned, and it does nothing more.
                        this._khKeHoachTrienKhai.Entity = null;
                        previousValue.khNhanVienHoTros.Remove(this);
                    }
                    this._khKeHoachTrienKhai.Entity = value;
                    if ((value != null))
                    {
                        value.khNhanVienHoTros.Add(this);
                        // Example: moving from a plan with MaKHTK 5 to one with MaKHTK 7 removes
                        // this row from the first set, adds it to the second, and copies 7 into
                        // the key field, bypassing the key setter's guard.
                        this._MaKHTK = value.MaKHTK;
                    }
                    else
                    {
                        // Unlinking leaves MaKHTK null.
                        this._MaKHTK = default(System.Nullable<int>);
                    }
                    this.SendPropertyChanged("khKeHoachTrienKhai");
                }
            }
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

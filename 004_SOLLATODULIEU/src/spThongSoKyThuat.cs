/*
 * Maps rows of dbo.spThongSoKyThuat for LINQ to SQL. Each row has a database-generated ID and an
 * optional SmallInt key MaNTS that matches an spNhomThongSo's ID. The spNhomThongSo setter keeps
 * the key, the reference and the parent's spThongSoKyThuats collection consistent, and the MaNTS
 * setter refuses changes once the reference holds a value. Each write is bracketed by
 * PropertyChanging and PropertyChanged, raised through the two Send methods at the end of the
 * class.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    [Table(Name = "dbo.spThongSoKyThuat")]
    public partial class spThongSoKyThuat : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One args instance is reused for every PropertyChanging call instead of allocating one
        /// per write.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        /// <summary>
        /// This is a short? because the column is SmallInt. The parent's ID is stored here without
        /// a cast, so it must convert implicitly to short.
        /// </summary>
        private System.Nullable<short> _MaNTS;
        private EntityRef<spNhomThongSo> _spNhomThongSo;
        private int _ID;

        #region Extensibility Method Definitions
        partial void OnCreated();
        #endregion

        public spThongSoKyThuat()
        {
            this._spNhomThongSo = default(EntityRef<spNhomThongSo>);
            OnCreated();
        }

        [Column(Storage = "_MaNTS", DbType = "SmallInt")]
        public System.Nullable<short> MaNTS
        {
            get
            {
                return this._MaNTS;
            }
            set
            {
                // A null-to-value change counts as a change here. Once spNhomThongSo is loaded or
                // assigned, any real change throws ForeignKeyReferenceAlreadyHasValueException; to
                // change the key at that point, assign spNhomThongSo instead.
                if ((this._MaNTS != value))
                {
                    if (this._spNhomThongSo.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._MaNTS = value;
                    this.SendPropertyChanged("MaNTS");
                }
            }
        }

        [Association(Name = "spNhomThongSo_spThongSoKyThuat", Storage = "_spNhomThongSo", ThisKey = "MaNTS", OtherKey = "ID", IsForeignKey = true)]
        public spNhomThongSo spNhomThongSo
        {
            get
            {
                return this._spNhomThongSo.Entity;
            }
            set
            {
                spNhomThongSo previousValue = this._spNhomThongSo.Entity;
                // The setter proceeds on a new value, or on the first assignment even when that
                // assignment is null, so that an unloaded reference becomes assigned.
                if (((previousValue != value) || (this._spNhomThongSo.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // The reference is cleared before the removal so that a callback from the
                        // parent's collection, setting this property to null, finds nothing to
                        // change and returns.
                        this._spNhomThongSo.Entity = null;
                        previousValue.spThongSoKyThuats.Remove(this);
                    }
                    this._spNhomThongSo.Entity = value;
                    if ((value != null))
                    {
                        // The entity is stored before Add, so a reentrant call with the same
                        // parent stops at the guard. The key then copies the parent's ID; for
                        // example, a parent with ID 3 makes MaNTS 3.
                        value.spThongSoKyThuats.Add(this);
                        this._MaNTS = value.ID;
                    }
                    else
                    {
                        // With no parent, MaNTS becomes null, which matches the nullable SmallInt
                        // column.
                        this._MaNTS = default(System.Nullable<short>);
                    }
                    this.SendPropertyChanged("spNhomThongSo");
                }
            }
        }

        /// <summary>
        /// This is an identity primary key that the database generates. AutoSync.OnInsert reads it
        /// back after insert, and before that it holds its default.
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

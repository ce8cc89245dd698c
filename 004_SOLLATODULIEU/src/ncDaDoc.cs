/*
 * Maps dbo.ncDaDoc for LINQ to SQL: a database-generated ID, a plain nullable MaNV column, and an
 * optional link to an ncNhuCau row. The link is stored both as the raw MaNC key and as the
 * ncNhuCau reference. The reference setter keeps the two in step and updates the parent's ncDaDocs
 * collection. Every setter raises PropertyChanging before writing and PropertyChanged after, so
 * the DataContext can capture original values.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    [Table(Name = "dbo.ncDaDoc")]
    public partial class ncDaDoc : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// Single reusable args object; PropertyChanging is always raised with an empty property
        /// name.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private System.Nullable<int> _MaNC;
        /// <summary>
        /// Deferred parent reference; once loaded or assigned, MaNC can only be changed by
        /// assigning this reference.
        /// </summary>
        private EntityRef<ncNhuCau> _ncNhuCau;
        private int _ID;
        private System.Nullable<int> _MaNV;

        #region Extensibility Method Definitions
        partial void OnCreated();
        #endregion

        public ncDaDoc()
        {
            this._ncNhuCau = default(EntityRef<ncNhuCau>);
            OnCreated();
        }

        [Column(Storage = "_MaNC", DbType = "Int")]
        public System.Nullable<int> MaNC
        {
            get
            {
                return this._MaNC;
            }
            set
            {
                if ((this._MaNC != value))
                {
                    // A loaded or assigned reference would disagree with a new raw key, so the
                    // setter throws; an unchanged value never gets this far.
                    if (this._ncNhuCau.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._MaNC = value;
                    this.SendPropertyChanged("MaNC");
                }
            }
        }

        /// <summary>
        /// Unlike the ID-based links elsewhere, both ThisKey and OtherKey are MaNC, so the parent
        /// is matched on its own MaNC column.
        /// </summary>
        [Association(Name = "ncNhuCau_ncDaDoc", Storage = "_ncNhuCau", ThisKey = "MaNC", OtherKey = "MaNC", IsForeignKey = true)]
        public ncNhuCau ncNhuCau
        {
            get
            {
                return this._ncNhuCau.Entity;
            }
            set
            {
                ncNhuCau previousValue = this._ncNhuCau.Entity;
                // The flag test lets the first assignment through even if old and new are both
                // null, marking the reference as assigned.
                if (((previousValue != value) || (this._ncNhuCau.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // Cleared before the parent's Remove, so any callback that sets this
                        // property back to null sees no change and stops.
                        this._ncNhuCau.Entity = null;
                        previousValue.ncDaDocs.Remove(this);
                    }
                    this._ncNhuCau.Entity = value;
                    if ((value != null))
                    {
                        value.ncDaDocs.Add(this);
                        // Copies the parent's MaNC, not its ID: a parent with MaNC 3 sets MaNC 3
                        // here, and a null parent resets it to null.
                        this._MaNC = value.MaNC;
                    }
                    else
                    {
                        this._MaNC = default(System.Nullable<int>);
                    }
                    this.SendPropertyChanged("ncNhuCau");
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

        /// <summary>
        /// Ordinary nullable column with no association, so unlike MaNC it can be set at any time.
        /// </summary>
        [Column(Storage = "_MaNV", DbType = "Int")]
        public System.Nullable<int> MaNV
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

/*
 * Maps dbo.cdXuLy to a LINQ to SQL entity recording a dated entry with a description and an MaNV
 * number for a cdChienDich. MaCD is the foreign key behind the cdChienDich reference, and the
 * reference setter keeps MaCD and the parent's cdXuLies collection in step. Once that reference is
 * loaded or assigned, writing MaCD directly throws, so the key must then be changed through the
 * reference. MaNV has no reference behind it in this class and is written freely. Every setter
 * raises PropertyChanging before writing and PropertyChanged after.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    [Table(Name = "dbo.cdXuLy")]
    public partial class cdXuLy : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// Shared empty-name arguments, reused on every PropertyChanging raise.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private System.Nullable<int> _MaCD;
        /// <summary>
        /// Parent reference; its loaded-or-assigned state decides whether MaCD may still be set
        /// directly.
        /// </summary>
        private EntityRef<cdChienDich> _cdChienDich;
        private int _ID;
        private System.Nullable<DateTime> _NgayXL;
        private string _DienGiai;
        private System.Nullable<int> _MaNV;

        #region Extensibility Method Definitions
        partial void OnCreated();
        #endregion

        public cdXuLy()
        {
            // Starts neither loaded nor assigned, so MaCD can be written until the reference is
            // touched.
            this._cdChienDich = default(EntityRef<cdChienDich>);
            OnCreated();
        }

        [Column(Storage = "_MaCD", DbType = "Int")]
        public System.Nullable<int> MaCD
        {
            get
            {
                return this._MaCD;
            }
            set
            {
                // Nullable equality means null over null, or an unchanged number, returns without
                // raising events.
                if ((this._MaCD != value))
                {
                    // Blocks a raw key change once the reference is set, since MaCD and
                    // cdChienDich would otherwise disagree.
                    if (this._cdChienDich.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._MaCD = value;
                    this.SendPropertyChanged("MaCD");
                }
            }
        }

        /// <summary>
        /// MaCD on this row matches cdChienDich.ID.
        /// </summary>
        [Association(Name = "cdChienDich_cdXuLy", Storage = "_cdChienDich", ThisKey = "MaCD", OtherKey = "ID", IsForeignKey = true)]
        public cdChienDich cdChienDich
        {
            get
            {
                return this._cdChienDich.Entity;
            }
            set
            {
                cdChienDich previousValue = this._cdChienDich.Entity;
                // Runs on a changed parent, or on the first assignment even when it is null, which
                // marks the reference as assigned.
                if (((previousValue != value) || (this._cdChienDich.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // The old reference is cleared before this row leaves the old parent's
                        // cdXuLies, keeping both sides consistent.
                        this._cdChienDich.Entity = null;
                        previousValue.cdXuLies.Remove(this);
                    }
                    this._cdChienDich.Entity = value;
                    if ((value != null))
                    {
                        value.cdXuLies.Add(this);
                        // The field is written directly because the MaCD property would now throw;
                        // a parent with ID 5 sets MaCD to 5.
                        this._MaCD = value.ID;
                    }
                    else
                    {
                        // A null parent resets MaCD to null.
                        this._MaCD = default(System.Nullable<int>);
                    }
                    this.SendPropertyChanged("cdChienDich");
                }
            }
        }

        /// <summary>
        /// Identity key generated on insert and read back through AutoSync; 0 until the row is
        /// saved.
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
        /// Nullable DateTime; null leaves the column empty.
        /// </summary>
        [Column(Storage = "_NgayXL", DbType = "DateTime")]
        public System.Nullable<DateTime> NgayXL
        {
            get
            {
                return this._NgayXL;
            }
            set
            {
                if ((this._NgayXL != value))
                {
                    this.SendPropertyChanging();
                    this._NgayXL = value;
                    this.SendPropertyChanged("NgayXL");
                }
            }
        }

        /// <summary>
        /// Description of up to 1000 Unicode characters.
        /// </summary>
        [Column(Storage = "_DienGiai", DbType = "NVarChar(1000)")]
        public string DienGiai
        {
            get
            {
                return this._DienGiai;
            }
            set
            {
                if ((this._DienGiai != value))
                {
                    this.SendPropertyChanging();
                    this._DienGiai = value;
                    this.SendPropertyChanged("DienGiai");
                }
            }
        }

        /// <summary>
        /// Plain nullable key with no association in this class, so its setter has no foreign-key
        /// guard.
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

        /// <summary>
        /// Raises only when a handler is attached, always with the shared empty-name arguments.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Builds new arguments per call so listeners learn which property changed.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

/*
 * Maps the dbo.khTraLoiCD table for LINQ to SQL. Each row has an identity ID and a nullable MaKHCD
 * referring to a khKeHoachCD. The khKeHoachCD setter moves the row between parents' khTraLoiCDs
 * collections and copies the parent's key. The MaKHCD setter throws once the reference is loaded
 * or assigned, so the two sides cannot drift apart.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    [Table(Name = "dbo.khTraLoiCD")]
    public partial class khTraLoiCD : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private System.Nullable<int> _MaKHCD;
        /// <summary>
        /// Parent reference. Once it is loaded or assigned, MaKHCD can only change through the
        /// khKeHoachCD property.
        /// </summary>
        private EntityRef<khKeHoachCD> _khKeHoachCD;
        private int _ID;

        #region Extensibility Method Definitions
        partial void OnCreated();
        #endregion

        public khTraLoiCD()
        {
            this._khKeHoachCD = default(EntityRef<khKeHoachCD>);
            OnCreated();
        }

        [Column(Storage = "_MaKHCD", DbType = "Int")]
        public System.Nullable<int> MaKHCD
        {
            get
            {
                return this._MaKHCD;
            }
            set
            {
                if ((this._MaKHCD != value))
                {
                    // Writing only the key after the reference is known would mismatch the linked
                    // khKeHoachCD, so ForeignKeyReferenceAlreadyHasValueException is raised
                    // instead.
                    if (this._khKeHoachCD.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._MaKHCD = value;
                    this.SendPropertyChanged("MaKHCD");
                }
            }
        }

        [Association(Name = "khKeHoachCD_khTraLoiCD", Storage = "_khKeHoachCD", ThisKey = "MaKHCD", OtherKey = "MaKHCD", IsForeignKey = true)]
        public khKeHoachCD khKeHoachCD
        {
            get
            {
                return this._khKeHoachCD.Entity;
            }
            set
            {
                khKeHoachCD previousValue = this._khKeHoachCD.Entity;
                // A first assignment goes through even with null, because the reference is not yet
                // loaded or assigned. Later, the same object assigned twice is ignored.
                if (((previousValue != value) || (this._khKeHoachCD.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // Nulling the reference before Remove makes any re-entry into this setter
                        // from the removal find null already assigned, so it stops there.
                        this._khKeHoachCD.Entity = null;
                        previousValue.khTraLoiCDs.Remove(this);
                    }
                    this._khKeHoachCD.Entity = value;
                    if ((value != null))
                    {
                        value.khTraLoiCDs.Add(this);
                        // Example: switching from a plan with MaKHCD 2 to one with MaKHCD 6 takes
                        // this row out of the old khTraLoiCDs, adds it to the new one, and sets
                        // the key field to 6 without passing the key setter's check.
                        this._MaKHCD = value.MaKHCD;
                    }
                    else
                    {
                        // A null parent leaves MaKHCD null.
                        this._MaKHCD = default(System.Nullable<int>);
                    }
                    this.SendPropertyChanged("khKeHoachCD");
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

/*
 * Maps the dbo.khTraLoiLT table for LINQ to SQL. Each row has an identity ID and a nullable MaLTTK
 * linking it to a khLoTrinhTK. Assigning khLoTrinhTK moves the row between parents' khTraLoiLTs
 * collections and copies the parent's MaLTTK. Direct key writes are refused after the reference
 * has been loaded or assigned, keeping the key and the object in agreement.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    [Table(Name = "dbo.khTraLoiLT")]
    public partial class khTraLoiLT : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private System.Nullable<int> _MaLTTK;
        /// <summary>
        /// Parent reference. Its HasLoadedOrAssignedValue flag decides whether MaLTTK may still be
        /// written directly.
        /// </summary>
        private EntityRef<khLoTrinhTK> _khLoTrinhTK;
        private int _ID;

        #region Extensibility Method Definitions
        partial void OnCreated();
        #endregion

        public khTraLoiLT()
        {
            this._khLoTrinhTK = default(EntityRef<khLoTrinhTK>);
            OnCreated();
        }

        [Column(Storage = "_MaLTTK", DbType = "Int")]
        public System.Nullable<int> MaLTTK
        {
            get
            {
                return this._MaLTTK;
            }
            set
            {
                if ((this._MaLTTK != value))
                {
                    // A key-only change here would no longer match the loaded or assigned
                    // khLoTrinhTK, so ForeignKeyReferenceAlreadyHasValueException is thrown.
                    // Relink through khLoTrinhTK instead.
                    if (this._khLoTrinhTK.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._MaLTTK = value;
                    this.SendPropertyChanged("MaLTTK");
                }
            }
        }

        [Association(Name = "khLoTrinhTK_khTraLoiLT", Storage = "_khLoTrinhTK", ThisKey = "MaLTTK", OtherKey = "MaLTTK", IsForeignKey = true)]
        public khLoTrinhTK khLoTrinhTK
        {
            get
            {
                return this._khLoTrinhTK.Entity;
            }
            set
            {
                khLoTrinhTK previousValue = this._khLoTrinhTK.Entity;
                // Also runs when nothing is loaded or assigned yet, so an initial null assignment
                // still marks the reference and clears the key.
                if (((previousValue != value) || (this._khLoTrinhTK.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // Clearing the stored entity first means a callback into this setter
                        // during Remove sees null already assigned and returns without further
                        // work.
                        this._khLoTrinhTK.Entity = null;
                        previousValue.khTraLoiLTs.Remove(this);
                    }
                    this._khLoTrinhTK.Entity = value;
                    if ((value != null))
                    {
                        value.khTraLoiLTs.Add(this);
                        // Example: moving from the route with MaLTTK 4 to the route with MaLTTK 8
                        // removes this row from the first khTraLoiLTs, adds it to the second, and
                        // writes 8 straight into _MaLTTK.
                        this._MaLTTK = value.MaLTTK;
                    }
                    else
                    {
                        // Detaching from any route makes MaLTTK null.
                        this._MaLTTK = default(System.Nullable<int>);
                    }
                    this.SendPropertyChanged("khLoTrinhTK");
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

/*
 * Maps dbo.kmThoiGian and links each row to a Thu entity through the Thu column. The scalar Thu
 * and the reference Thu1 hold the same link in two forms. Thu1's setter keeps the two in step and
 * also updates the Thu entity's kmThoiGians collection. Thu's setter refuses any different value
 * once the reference has been loaded or assigned. ID is a server-generated identity key.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    [Table(Name = "dbo.kmThoiGian")]
    public partial class kmThoiGian : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private System.Nullable<byte> _Thu;
        private EntityRef<Thu> _Thu1;
        private int _ID;

        #region Extensibility Method Definitions
        partial void OnCreated();
        #endregion

        public kmThoiGian()
        {
            // Starts the reference empty and unloaded, so HasLoadedOrAssignedValue stays false
            // until Thu1 is set or loaded.
            this._Thu1 = default(EntityRef<Thu>);
            OnCreated();
        }

        [Column(Storage = "_Thu", DbType = "TinyInt")]
        public System.Nullable<byte> Thu
        {
            get
            {
                return this._Thu;
            }
            set
            {
                if ((this._Thu != value))
                {
                    // Once the Thu entity is attached, changing only the key would make the two
                    // forms disagree, so the change must go through Thu1. Assigning the same key
                    // is still allowed, because it already failed the equality test above.
                    if (this._Thu1.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._Thu = value;
                    this.SendPropertyChanged("Thu");
                }
            }
        }

        [Association(Name = "Thu_kmThoiGian", Storage = "_Thu1", ThisKey = "Thu", OtherKey = "ID", IsForeignKey = true)]
        public Thu Thu1
        {
            get
            {
                return this._Thu1.Entity;
            }
            set
            {
                Thu previousValue = this._Thu1.Entity;
                // The second test lets a first assignment of null through on a new object. Here
                // previousValue and value are both null, but the reference is not yet assigned, so
                // it becomes marked as assigned and _Thu is cleared.
                if (((previousValue != value) || (this._Thu1.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // Entity is cleared before Remove. If removal from the old collection sets
                        // this reference back to null, the setter finds nothing to change and
                        // returns instead of recursing.
                        this._Thu1.Entity = null;
                        previousValue.kmThoiGians.Remove(this);
                    }
                    this._Thu1.Entity = value;
                    if ((value != null))
                    {
                        value.kmThoiGians.Add(this);
                        // This writes the field, not the Thu property, so the guard in Thu's
                        // setter does not throw and no separate "Thu" event is raised; only "Thu1"
                        // is reported.
                        this._Thu = value.ID;
                    }
                    else
                    {
                        this._Thu = default(System.Nullable<byte>);
                    }
                    this.SendPropertyChanged("Thu1");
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

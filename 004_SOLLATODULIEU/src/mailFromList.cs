/*
 * Maps dbo.mailFromList rows, each of which may point at one mailConfig through the FromID key.
 * The mailConfig setter moves the row between parents' mailFromLists collections and copies the
 * parent's ID into FromID. The FromID setter throws once the reference has been loaded or
 * assigned, so the key and the reference cannot drift apart. ID is an identity column that the
 * database fills on insert, and every setter notifies listeners only when the value changes.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    [Table(Name = "dbo.mailFromList")]
    public partial class mailFromList : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private System.Nullable<int> _FromID;
        /// <summary>
        /// Empty until loaded or assigned; that state decides whether FromID may still be written
        /// directly.
        /// </summary>
        private EntityRef<mailConfig> _mailConfig;
        private int _ID;

        #region Extensibility Method Definitions
        partial void OnCreated();
        #endregion

        public mailFromList()
        {
            this._mailConfig = default(EntityRef<mailConfig>);
            OnCreated();
        }

        [Column(Storage = "_FromID", DbType = "Int")]
        public System.Nullable<int> FromID
        {
            get
            {
                return this._FromID;
            }
            set
            {
                // Unchanged values return early: FromID 4 to 4 raises nothing, while null to 4
                // raises both events.
                if ((this._FromID != value))
                {
                    // With mailConfig already loaded or assigned, writing FromID throws
                    // ForeignKeyReferenceAlreadyHasValueException; the key must change through the
                    // reference instead.
                    if (this._mailConfig.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._FromID = value;
                    this.SendPropertyChanged("FromID");
                }
            }
        }

        [Association(Name = "mailConfig_mailFromList", Storage = "_mailConfig", ThisKey = "FromID", OtherKey = "ID", IsForeignKey = true)]
        public mailConfig mailConfig
        {
            get
            {
                return this._mailConfig.Entity;
            }
            set
            {
                mailConfig previousValue = this._mailConfig.Entity;
                // A first assignment passes even when it is null. On a fresh row, assigning null
                // marks the reference assigned and leaves FromID null.
                if (((previousValue != value) || (this._mailConfig.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // Clearing Entity first means a callback from the collection removal that
                        // sets this reference to null finds nothing left to change and stops.
                        this._mailConfig.Entity = null;
                        previousValue.mailFromLists.Remove(this);
                    }
                    this._mailConfig.Entity = value;
                    if ((value != null))
                    {
                        value.mailFromLists.Add(this);
                        // Copies the parent's key directly into the field, skipping the guard in
                        // FromID: a mailConfig with ID 12 makes FromID 12.
                        this._FromID = value.ID;
                    }
                    else
                    {
                        // With no parent, the key falls back to null as well.
                        this._FromID = default(System.Nullable<int>);
                    }
                    this.SendPropertyChanged("mailConfig");
                }
            }
        }

        /// <summary>
        /// Identity column read back after insert; a new object holds 0 until then.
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

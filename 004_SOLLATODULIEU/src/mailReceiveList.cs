/*
 * Maps dbo.mailReceiveList rows, each optionally linked to one mailReceive through ReceID. The
 * mailReceive setter keeps the parent's mailReceiveLists collection and the ReceID key aligned
 * with the reference. The ReceID setter refuses direct edits once that reference has been loaded
 * or assigned. ID is a database identity, and setters raise PropertyChanging and PropertyChanged
 * only when the value actually differs.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    [Table(Name = "dbo.mailReceiveList")]
    public partial class mailReceiveList : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private System.Nullable<int> _ReceID;
        /// <summary>
        /// Holds the parent reference; HasLoadedOrAssignedValue stays false until it is loaded or
        /// assigned.
        /// </summary>
        private EntityRef<mailReceive> _mailReceive;
        private int _ID;

        #region Extensibility Method Definitions
        partial void OnCreated();
        #endregion

        public mailReceiveList()
        {
            this._mailReceive = default(EntityRef<mailReceive>);
            OnCreated();
        }

        [Column(Storage = "_ReceID", DbType = "Int")]
        public System.Nullable<int> ReceID
        {
            get
            {
                return this._ReceID;
            }
            set
            {
                // Writes of the same value are ignored: ReceID 9 to 9 raises no events.
                if ((this._ReceID != value))
                {
                    // After mailReceive is loaded or assigned, a direct ReceID write throws
                    // ForeignKeyReferenceAlreadyHasValueException; the reference setter is the
                    // only route for the key then.
                    if (this._mailReceive.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._ReceID = value;
                    this.SendPropertyChanged("ReceID");
                }
            }
        }

        [Association(Name = "mailReceive_mailReceiveList", Storage = "_mailReceive", ThisKey = "ReceID", OtherKey = "ReceID", IsForeignKey = true)]
        public mailReceive mailReceive
        {
            get
            {
                return this._mailReceive.Entity;
            }
            set
            {
                mailReceive previousValue = this._mailReceive.Entity;
                // The HasLoadedOrAssignedValue test lets a first null assignment through, so a new
                // row can be explicitly marked as having no parent.
                if (((previousValue != value) || (this._mailReceive.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // Entity is cleared before the removal from the old parent, so if that
                        // removal calls back here with null, the guard sees no change and returns.
                        this._mailReceive.Entity = null;
                        previousValue.mailReceiveLists.Remove(this);
                    }
                    this._mailReceive.Entity = value;
                    if ((value != null))
                    {
                        value.mailReceiveLists.Add(this);
                        // The association matches ReceID on both sides, so the key copied is the
                        // parent's ReceID: a mailReceive with ReceID 3 makes this row's ReceID 3.
                        this._ReceID = value.ReceID;
                    }
                    else
                    {
                        // A null parent resets the key to null too.
                        this._ReceID = default(System.Nullable<int>);
                    }
                    this.SendPropertyChanged("mailReceive");
                }
            }
        }

        /// <summary>
        /// Filled by the database on insert and synced back afterwards; 0 before that.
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

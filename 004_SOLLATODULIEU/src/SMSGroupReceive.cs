/*
 * Maps dbo.SMSGroupReceive with an identity key GroupID and a one-to-many link to
 * SMSGroupReceive_Sending rows sharing that GroupID. The EntitySet is built with attach and detach
 * callbacks, so adding or removing a child through the collection also sets or clears that child's
 * SMSGroupReceive back-reference. Setters raise PropertyChanging before a write and
 * PropertyChanged after it, and only when the value differs.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    [Table(Name = "dbo.SMSGroupReceive")]
    public partial class SMSGroupReceive : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private int _GroupID;
        private EntitySet<SMSGroupReceive_Sending> _SMSGroupReceive_Sendings;

        #region Extensibility Method Definitions
        partial void OnCreated();
        #endregion

        public SMSGroupReceive()
        {
            // The collection is created before OnCreated runs, so a hook that touches
            // SMSGroupReceive_Sendings never sees null.
            this._SMSGroupReceive_Sendings = new EntitySet<SMSGroupReceive_Sending>(new Action<SMSGroupReceive_Sending>(this.attach_SMSGroupReceive_Sendings), new Action<SMSGroupReceive_Sending>(this.detach_SMSGroupReceive_Sendings));
            OnCreated();
        }

        /// <summary>
        /// The database generates GroupID, and AutoSync.OnInsert reads it back after insert; a new
        /// object holds 0 until it is submitted.
        /// </summary>
        [Column(Storage = "_GroupID", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public int GroupID
        {
            get
            {
                return this._GroupID;
            }
            set
            {
                if ((this._GroupID != value))
                {
                    this.SendPropertyChanging();
                    this._GroupID = value;
                    this.SendPropertyChanged("GroupID");
                }
            }
        }

        [Association(Name = "SMSGroupReceive_SMSGroupReceive_Sending", Storage = "_SMSGroupReceive_Sendings", ThisKey = "GroupID", OtherKey = "GroupID")]
        public EntitySet<SMSGroupReceive_Sending> SMSGroupReceive_Sendings
        {
            get
            {
                return this._SMSGroupReceive_Sendings;
            }
            set
            {
                // Assign replaces the collection's contents with the given sequence instead of
                // swapping the EntitySet instance, so the callbacks stay wired.
                this._SMSGroupReceive_Sendings.Assign(value);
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

        /// <summary>
        /// Called when a child enters the collection: it announces a change on this group, then
        /// points the child back at it.
        /// </summary>
        private void attach_SMSGroupReceive_Sendings(SMSGroupReceive_Sending entity)
        {
            this.SendPropertyChanging();
            entity.SMSGroupReceive = this;
        }

        private void detach_SMSGroupReceive_Sendings(SMSGroupReceive_Sending entity)
        {
            this.SendPropertyChanging();
            entity.SMSGroupReceive = null;
        }
    }
}

/*
 * Maps dbo.mailSending rows keyed by a database-generated SendID and exposes the
 * mailSendingReceives rows that carry the same SendID. Callbacks passed to the set in the
 * constructor link each added child back to this row and unlink each removed one. Each callback
 * raises PropertyChanging on this row first, so a listener learns of the change before the child's
 * reference moves.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    [Table(Name = "dbo.mailSending")]
    public partial class mailSending : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private int _SendID;
        private EntitySet<mailSendingReceive> _mailSendingReceives;

        #region Extensibility Method Definitions
        partial void OnCreated();
        #endregion

        public mailSending()
        {
            // Wired before OnCreated so that every path that adds children goes through the
            // callbacks.
            this._mailSendingReceives = new EntitySet<mailSendingReceive>(new Action<mailSendingReceive>(this.attach_mailSendingReceives), new Action<mailSendingReceive>(this.detach_mailSendingReceives));
            OnCreated();
        }

        /// <summary>
        /// The key is named SendID rather than ID, and children match on their own SendID. The
        /// value comes from the database identity and is read back after insert.
        /// </summary>
        [Column(Storage = "_SendID", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public int SendID
        {
            get
            {
                return this._SendID;
            }
            set
            {
                // Same-value writes are skipped, so no notifications fire for them.
                if ((this._SendID != value))
                {
                    this.SendPropertyChanging();
                    this._SendID = value;
                    this.SendPropertyChanged("SendID");
                }
            }
        }

        [Association(Name = "mailSending_mailSendingReceive", Storage = "_mailSendingReceives", ThisKey = "SendID", OtherKey = "SendID")]
        public EntitySet<mailSendingReceive> mailSendingReceives
        {
            get
            {
                return this._mailSendingReceives;
            }
            set
            {
                // Assign reuses the existing set, so the attach and detach callbacks keep working.
                this._mailSendingReceives.Assign(value);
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

        private void attach_mailSendingReceives(mailSendingReceive entity)
        {
            this.SendPropertyChanging();
            entity.mailSending = this;
        }

        /// <summary>
        /// A child that leaves the set ends up with a null mailSending reference.
        /// </summary>
        private void detach_mailSendingReceives(mailSendingReceive entity)
        {
            this.SendPropertyChanging();
            entity.mailSending = null;
        }
    }
}

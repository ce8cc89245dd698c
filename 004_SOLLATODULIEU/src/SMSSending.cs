/*
 * Maps dbo.SMSSending with an identity key SendID and a collection of SMSGroupReceive_Sending rows
 * whose SendID matches. Each such row therefore sits in two sets, one owned by an SMSGroupReceive
 * and one by an SMSSending. The attach and detach callbacks keep each child's SMSSending reference
 * in step with its membership here, and setters notify only on a real change.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    [Table(Name = "dbo.SMSSending")]
    public partial class SMSSending : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private int _SendID;
        private EntitySet<SMSGroupReceive_Sending> _SMSGroupReceive_Sendings;

        #region Extensibility Method Definitions
        partial void OnCreated();
        #endregion

        public SMSSending()
        {
            // Built before OnCreated so that the hook finds the collection and its callbacks
            // ready.
            this._SMSGroupReceive_Sendings = new EntitySet<SMSGroupReceive_Sending>(new Action<SMSGroupReceive_Sending>(this.attach_SMSGroupReceive_Sendings), new Action<SMSGroupReceive_Sending>(this.detach_SMSGroupReceive_Sendings));
            OnCreated();
        }

        /// <summary>
        /// Identity column filled by the database and synced back on insert; until then a new
        /// object reports 0.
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
                // The equality check means that re-setting the same SendID raises no events at
                // all.
                if ((this._SendID != value))
                {
                    this.SendPropertyChanging();
                    this._SendID = value;
                    this.SendPropertyChanged("SendID");
                }
            }
        }

        [Association(Name = "SMSSending_SMSGroupReceive_Sending", Storage = "_SMSGroupReceive_Sendings", ThisKey = "SendID", OtherKey = "SendID")]
        public EntitySet<SMSGroupReceive_Sending> SMSGroupReceive_Sendings
        {
            get
            {
                return this._SMSGroupReceive_Sendings;
            }
            set
            {
                // Assign copies the given items into the existing set, so attach and detach still
                // fire for members that are added or dropped.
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
        /// A child added to the set is pointed back at this sending after the changing event is
        /// raised.
        /// </summary>
        private void attach_SMSGroupReceive_Sendings(SMSGroupReceive_Sending entity)
        {
            this.SendPropertyChanging();
            entity.SMSSending = this;
        }

        /// <summary>
        /// A child removed from the set has its SMSSending reference cleared.
        /// </summary>
        private void detach_SMSGroupReceive_Sendings(SMSGroupReceive_Sending entity)
        {
            this.SendPropertyChanging();
            entity.SMSSending = null;
        }
    }
}

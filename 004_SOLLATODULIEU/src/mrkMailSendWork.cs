/*
 * Maps dbo.mrkMailSendWork for LINQ to SQL: a database-generated ID and the set of mrkListMailSend
 * rows whose MailWorkID equals that ID. When rows are added to or removed from the set, the attach
 * and detach callbacks set or clear each row's back-reference, so both ends of the link stay
 * consistent. As in the other entities, PropertyChanging is raised first so the DataContext can
 * track changes.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    [Table(Name = "dbo.mrkMailSendWork")]
    public partial class mrkMailSendWork : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private int _ID;
        private EntitySet<mrkListMailSend> _mrkListMailSends;

        #region Extensibility Method Definitions
        partial void OnCreated();
        #endregion

        public mrkMailSendWork()
        {
            // Built with attach and detach callbacks so every Add or Remove on the set also
            // updates the child's mrkMailSendWork reference.
            this._mrkListMailSends = new EntitySet<mrkListMailSend>(new Action<mrkListMailSend>(this.attach_mrkListMailSends), new Action<mrkListMailSend>(this.detach_mrkListMailSends));
            OnCreated();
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
        /// One-to-many link: ThisKey ID here is matched against MailWorkID on each mrkListMailSend.
        /// </summary>
        [Association(Name = "mrkMailSendWork_mrkListMailSend", Storage = "_mrkListMailSends", ThisKey = "ID", OtherKey = "MailWorkID")]
        public EntitySet<mrkListMailSend> mrkListMailSends
        {
            get
            {
                return this._mrkListMailSends;
            }
            set
            {
                // Assign replaces the set's contents with the given rows instead of swapping the
                // object, so the callbacks above still run.
                this._mrkListMailSends.Assign(value);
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
        /// Raises PropertyChanging on this parent first, then points the added row at it.
        /// </summary>
        private void attach_mrkListMailSends(mrkListMailSend entity)
        {
            this.SendPropertyChanging();
            entity.mrkMailSendWork = this;
        }

        /// <summary>
        /// Clears the removed row's back-reference, which in turn lets that row update its own key.
        /// </summary>
        private void detach_mrkListMailSends(mrkListMailSend entity)
        {
            this.SendPropertyChanging();
            entity.mrkMailSendWork = null;
        }
    }
}

/*
 * Maps rows of dbo.mrkCheckingMail for LINQ to SQL: a database-generated ID plus an optional link
 * to a mailConfig row. The link is held twice, as the raw MailConfigID key and as the mailConfig
 * reference, and the reference setter keeps both in step and updates the parent's mrkCheckingMails
 * collection. Every setter raises PropertyChanging before it writes and PropertyChanged after, so
 * a DataContext can record old values for change tracking.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    [Table(Name = "dbo.mrkCheckingMail")]
    public partial class mrkCheckingMail : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One shared instance for the whole class, since PropertyChanging never names a property
        /// here and so needs no new args for each change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private System.Nullable<int> _MailConfigID;
        /// <summary>
        /// Deferred parent reference; once it has been loaded or assigned, the foreign key may
        /// change only through the mailConfig property.
        /// </summary>
        private EntityRef<mailConfig> _mailConfig;
        private int _ID;

        #region Extensibility Method Definitions
        partial void OnCreated();
        #endregion

        public mrkCheckingMail()
        {
            this._mailConfig = default(EntityRef<mailConfig>);
            OnCreated();
        }

        [Column(Storage = "_MailConfigID", DbType = "Int")]
        public System.Nullable<int> MailConfigID
        {
            get
            {
                return this._MailConfigID;
            }
            set
            {
                if ((this._MailConfigID != value))
                {
                    // Changing the raw key while the reference is loaded would leave the two out
                    // of step, so it is refused; writing the same value stops at the equality test
                    // above and never throws.
                    if (this._mailConfig.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._MailConfigID = value;
                    this.SendPropertyChanged("MailConfigID");
                }
            }
        }

        [Association(Name = "mailConfig_mrkCheckingMail", Storage = "_mailConfig", ThisKey = "MailConfigID", OtherKey = "ID", IsForeignKey = true)]
        public mailConfig mailConfig
        {
            get
            {
                return this._mailConfig.Entity;
            }
            set
            {
                mailConfig previousValue = this._mailConfig.Entity;
                // The second test lets the first assignment run even when both sides are null,
                // e.g. assigning null to a fresh object still marks the reference as assigned.
                if (((previousValue != value) || (this._mailConfig.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // Cleared before Remove, so a callback from the parent's collection that
                        // sets this property to null finds old and new both null and returns at
                        // once.
                        this._mailConfig.Entity = null;
                        previousValue.mrkCheckingMails.Remove(this);
                    }
                    this._mailConfig.Entity = value;
                    if ((value != null))
                    {
                        value.mrkCheckingMails.Add(this);
                        // Keeps the key matched to the reference: a mailConfig with ID 7 leaves
                        // MailConfigID 7, and assigning null leaves it null.
                        this._MailConfigID = value.ID;
                    }
                    else
                    {
                        this._MailConfigID = default(System.Nullable<int>);
                    }
                    this.SendPropertyChanged("mailConfig");
                }
            }
        }

        /// <summary>
        /// The database fills this identity value, and AutoSync.OnInsert reads it back into the
        /// object after the insert.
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

/*
 * Maps dbo.mailAutomatic rows that have a database-generated ID, plus a mailNhomKHs set of the
 * rows whose SendID refers to that ID. Callbacks wired in the constructor make every add to the
 * set assign the child's mailAutomatic reference, and every remove clear it, each after raising
 * PropertyChanging on this row. The ID setter notifies only when the value actually differs.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    [Table(Name = "dbo.mailAutomatic")]
    public partial class mailAutomatic : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private int _ID;
        private EntitySet<mailNhomKH> _mailNhomKHs;

        #region Extensibility Method Definitions
        partial void OnCreated();
        #endregion

        public mailAutomatic()
        {
            // Both callbacks must be in place before OnCreated runs, so that items added by a
            // partial hook are linked like any other.
            this._mailNhomKHs = new EntitySet<mailNhomKH>(new Action<mailNhomKH>(this.attach_mailNhomKHs), new Action<mailNhomKH>(this.detach_mailNhomKHs));
            OnCreated();
        }

        /// <summary>
        /// The identity is produced by the database and read back after insert because of
        /// AutoSync.OnInsert; until then it is 0.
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

        [Association(Name = "mailAutomatic_mailNhomKH", Storage = "_mailNhomKHs", ThisKey = "ID", OtherKey = "SendID")]
        public EntitySet<mailNhomKH> mailNhomKHs
        {
            get
            {
                return this._mailNhomKHs;
            }
            set
            {
                // Assign fills the existing set, so the constructor's callbacks still run for its
                // items.
                this._mailNhomKHs.Assign(value);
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

        private void attach_mailNhomKHs(mailNhomKH entity)
        {
            this.SendPropertyChanging();
            entity.mailAutomatic = this;
        }

        /// <summary>
        /// A removed child is left with a null mailAutomatic reference, so it no longer points at
        /// this row.
        /// </summary>
        private void detach_mailNhomKHs(mailNhomKH entity)
        {
            this.SendPropertyChanging();
            entity.mailAutomatic = null;
        }
    }
}

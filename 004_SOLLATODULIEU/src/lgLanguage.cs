/*
 * Maps dbo.lgLanguage rows and exposes their lgTranslates children as a set that stays in step
 * with each child's lgLanguage reference. The constructor wires attach and detach callbacks into
 * the set. As a result, adding or removing a child sets or clears that child's back reference, and
 * this language raises PropertyChanging first. ID is a SmallInt key that the database does not
 * generate.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    [Table(Name = "dbo.lgLanguage")]
    public partial class lgLanguage : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private short _ID;
        private EntitySet<lgTranslate> _lgTranslates;

        #region Extensibility Method Definitions
        partial void OnCreated();
        #endregion

        public lgLanguage()
        {
            // The callbacks are bound here, before OnCreated, because they are what link or unlink
            // a child whenever it enters or leaves the set.
            this._lgTranslates = new EntitySet<lgTranslate>(new Action<lgTranslate>(this.attach_lgTranslates), new Action<lgTranslate>(this.detach_lgTranslates));
            OnCreated();
        }

        /// <summary>
        /// Not database-generated, so the caller must assign the ID before insert; otherwise the
        /// short default of 0 is stored.
        /// </summary>
        [Column(Storage = "_ID", DbType = "SmallInt NOT NULL", IsPrimaryKey = true)]
        public short ID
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

        [Association(Name = "lgLanguage_lgTranslate", Storage = "_lgTranslates", ThisKey = "ID", OtherKey = "LangID")]
        public EntitySet<lgTranslate> lgTranslates
        {
            get
            {
                return this._lgTranslates;
            }
            set
            {
                // Assign copies the given items into the existing set rather than replacing the
                // field, so the callbacks wired in the constructor stay in force.
                this._lgTranslates.Assign(value);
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
        /// Raising PropertyChanging before the child points here lets a listener record this
        /// language's state ahead of the link.
        /// </summary>
        private void attach_lgTranslates(lgTranslate entity)
        {
            this.SendPropertyChanging();
            entity.lgLanguage = this;
        }

        private void detach_lgTranslates(lgTranslate entity)
        {
            this.SendPropertyChanging();
            entity.lgLanguage = null;
        }
    }
}

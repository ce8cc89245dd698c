/*
 * Maps dbo.rptGroup rows: an int key chosen by the caller, a name of up to 150 characters and an
 * optional rank. Each setter compares the new value against the stored one. Only on a real change
 * does it raise PropertyChanging, write the field and raise PropertyChanged with the property's
 * name.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    [Table(Name = "dbo.rptGroup")]
    public partial class rptGroup : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private int _ID;
        private string _Name;
        private System.Nullable<int> _Rank;
        /// <summary>
        /// Reused for every PropertyChanging raise because the name it carries is always empty.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        #region Extensibility Method Definitions
        partial void OnCreated();
        #endregion

        public rptGroup()
        {
            OnCreated();
        }

        /// <summary>
        /// The key is not generated by the database, so the caller must pick a unique value before
        /// insert. A new object holds 0, and a second row at 0 would collide on the primary key.
        /// </summary>
        [Column(Storage = "_ID", DbType = "Int NOT NULL", IsPrimaryKey = true)]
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

        [Column(Storage = "_Name", DbType = "NVarChar(150)")]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                // String != compares by value, so assigning an equal string is a no-op. Null
                // against an empty string still counts as a change.
                if ((this._Name != value))
                {
                    this.SendPropertyChanging();
                    this._Name = value;
                    this.SendPropertyChanged("Name");
                }
            }
        }

        [Column(Storage = "_Rank", DbType = "Int")]
        public System.Nullable<int> Rank
        {
            get
            {
                return this._Rank;
            }
            set
            {
                // Lifted comparison: null to 1 is a change, and null to null is not.
                if ((this._Rank != value))
                {
                    this.SendPropertyChanging();
                    this._Rank = value;
                    this.SendPropertyChanged("Rank");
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

/*
 * Maps rows of the dbo.khCall_TheLoai table for LINQ to SQL, with a database-generated integer key
 * and an optional name of up to 100 characters. Each setter raises PropertyChanging before it
 * stores a value and PropertyChanged after, so a change tracker can record the old value first and
 * bound views then see the new one.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    [Table(Name = "dbo.khCall_TheLoai")]
    public partial class khCall_TheLoai : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private int _MaTL;
        private string _TenTL;
        /// <summary>
        /// One shared instance with an empty property name is reused for every changing event,
        /// because that event only signals that some value on the object is about to change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        #region Extensibility Method Definitions
        partial void OnCreated();
        #endregion

        public khCall_TheLoai()
        {
            OnCreated();
        }

        /// <summary>
        /// IsDbGenerated with AutoSync.OnInsert means the value is read back from the identity
        /// column after an insert, so a new object keeps 0 until it is saved.
        /// </summary>
        [Column(Storage = "_MaTL", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public int MaTL
        {
            get
            {
                return this._MaTL;
            }
            set
            {
                // Assigning the current value raises no events, so it is not recorded as a change.
                if ((this._MaTL != value))
                {
                    this.SendPropertyChanging();
                    this._MaTL = value;
                    this.SendPropertyChanged("MaTL");
                }
            }
        }

        [Column(Storage = "_TenTL", DbType = "NVarChar(100)")]
        public string TenTL
        {
            get
            {
                return this._TenTL;
            }
            set
            {
                if ((this._TenTL != value))
                {
                    this.SendPropertyChanging();
                    this._TenTL = value;
                    this.SendPropertyChanged("TenTL");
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

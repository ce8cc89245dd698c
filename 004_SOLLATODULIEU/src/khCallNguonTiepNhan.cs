/*
 * Maps dbo.khCallNguonTiepNhan rows, each with an identity key MaNTN and a name TenNTN of up to
 * 100 characters. Setters raise PropertyChanging, then PropertyChanged, around each real change so
 * a DataContext can track edits for SubmitChanges.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    [Table(Name = "dbo.khCallNguonTiepNhan")]
    public partial class khCallNguonTiepNhan : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private int _MaNTN;
        private string _TenNTN;
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        #region Extensibility Method Definitions
        partial void OnCreated();
        #endregion

        public khCallNguonTiepNhan()
        {
            OnCreated();
        }

        /// <summary>
        /// The database generates MaNTN on insert and AutoSync.OnInsert copies it back. Any value
        /// set here before SubmitChanges is therefore not the one stored.
        /// </summary>
        [Column(Storage = "_MaNTN", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public int MaNTN
        {
            get
            {
                return this._MaNTN;
            }
            set
            {
                // Equal values skip the block, so setting the same key again raises no events and
                // leaves the entity unmodified.
                if ((this._MaNTN != value))
                {
                    this.SendPropertyChanging();
                    this._MaNTN = value;
                    this.SendPropertyChanged("MaNTN");
                }
            }
        }

        /// <summary>
        /// The setter does not check the 100-character limit, and null maps to a NULL column.
        /// </summary>
        [Column(Storage = "_TenNTN", DbType = "NVarChar(100)")]
        public string TenNTN
        {
            get
            {
                return this._TenNTN;
            }
            set
            {
                if ((this._TenNTN != value))
                {
                    this.SendPropertyChanging();
                    this._TenNTN = value;
                    this.SendPropertyChanged("TenNTN");
                }
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// One shared, empty-named args object serves every call.
        /// </summary>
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

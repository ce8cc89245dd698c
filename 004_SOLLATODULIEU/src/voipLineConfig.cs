/*
 * LINQ to SQL entity for dbo.voipLineConfig: an identity ID, a LineNumber of up to 50 characters,
 * and an optional MaNV. Each setter compares with the stored value and, only on a change, raises
 * PropertyChanging, stores, then raises PropertyChanged with the property's name. The entity has
 * no associations, so it changes only through these three columns.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    [Table(Name = "dbo.voipLineConfig")]
    public partial class voipLineConfig : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private int _ID;
        private string _LineNumber;
        private System.Nullable<int> _MaNV;
        /// <summary>
        /// Shared across all instances; PropertyChanging never names the property being changed.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        #region Extensibility Method Definitions
        partial void OnCreated();
        #endregion

        public voipLineConfig()
        {
            OnCreated();
        }

        /// <summary>
        /// ID comes from the database identity and is refreshed on insert through AutoSync.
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

        /// <summary>
        /// No NOT NULL in the DbType, so LineNumber may be null.
        /// </summary>
        [Column(Storage = "_LineNumber", DbType = "NVarChar(50)")]
        public string LineNumber
        {
            get
            {
                return this._LineNumber;
            }
            set
            {
                // String inequality compares by value, so assigning an equal string raises no
                // events.
                if ((this._LineNumber != value))
                {
                    this.SendPropertyChanging();
                    this._LineNumber = value;
                    this.SendPropertyChanged("LineNumber");
                }
            }
        }

        /// <summary>
        /// MaNV is nullable; the lifted != treats null and null as equal, so setting null twice
        /// raises nothing, while null to 5 fires both events.
        /// </summary>
        [Column(Storage = "_MaNV", DbType = "Int")]
        public System.Nullable<int> MaNV
        {
            get
            {
                return this._MaNV;
            }
            set
            {
                if ((this._MaNV != value))
                {
                    this.SendPropertyChanging();
                    this._MaNV = value;
                    this.SendPropertyChanged("MaNV");
                }
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Called by every setter before the field is written, so listeners see the old value.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Called after the write, naming the property that changed.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

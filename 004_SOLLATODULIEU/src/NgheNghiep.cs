/*
 * Maps dbo.NgheNghiep rows to NgheNghiep objects with an identity key MaNN and an optional name
 * TenNN. Each setter raises change events around its write so a tracking DataContext can capture
 * the old values.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    [Table(Name = "dbo.NgheNghiep")]
    public partial class NgheNghiep : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private int _MaNN;
        private string _TenNN;
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        #region Extensibility Method Definitions
        partial void OnCreated();
        #endregion

        public NgheNghiep()
        {
            OnCreated();
        }

        /// <summary>
        /// The database fills in MaNN. Before the row is inserted the field holds 0, and
        /// AutoSync.OnInsert copies the generated identity back into _MaNN afterwards.
        /// </summary>
        [Column(Storage = "_MaNN", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public int MaNN
        {
            get
            {
                return this._MaNN;
            }
            set
            {
                if ((this._MaNN != value))
                {
                    this.SendPropertyChanging();
                    this._MaNN = value;
                    this.SendPropertyChanged("MaNN");
                }
            }
        }

        [Column(Storage = "_TenNN", DbType = "NVarChar(50)")]
        public string TenNN
        {
            get
            {
                return this._TenNN;
            }
            set
            {
                // The setter does not check length against NVarChar(50); any string is stored in
                // the field as given.
                if ((this._TenNN != value))
                {
                    this.SendPropertyChanging();
                    this._TenNN = value;
                    this.SendPropertyChanged("TenNN");
                }
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                // Every change reuses the same static args instance with an empty name.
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

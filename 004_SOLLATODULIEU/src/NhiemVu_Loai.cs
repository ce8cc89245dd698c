/*
 * Maps dbo.NhiemVu_Loai rows to objects with an identity key MaLNV and a text column TenLNV. Each
 * setter follows the same order: compare, raise PropertyChanging, write the backing field, then
 * raise PropertyChanged with the member name. That order lets a LINQ to SQL context save the
 * original values before the first edit.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    [Table(Name = "dbo.NhiemVu_Loai")]
    public partial class NhiemVu_Loai : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private int _MaLNV;
        private string _TenLNV;
        /// <summary>
        /// Shared, empty-named argument reused for every PropertyChanging event raised by any
        /// instance.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        #region Extensibility Method Definitions
        partial void OnCreated();
        #endregion

        public NhiemVu_Loai()
        {
            OnCreated();
        }

        /// <summary>
        /// The database assigns this value. AutoSync.OnInsert copies it back into the object after
        /// the insert, so a new row keeps 0 until it is submitted.
        /// </summary>
        [Column(Storage = "_MaLNV", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public int MaLNV
        {
            get
            {
                return this._MaLNV;
            }
            set
            {
                // Assigning the current value raises no events, so the object is not reported as
                // edited.
                if ((this._MaLNV != value))
                {
                    this.SendPropertyChanging();
                    this._MaLNV = value;
                    this.SendPropertyChanged("MaLNV");
                }
            }
        }

        /// <summary>
        /// The attribute does not declare NOT NULL, so null is accepted. The setter does not check
        /// the 100-character length.
        /// </summary>
        [Column(Storage = "_TenLNV", DbType = "NVarChar(100)")]
        public string TenLNV
        {
            get
            {
                return this._TenLNV;
            }
            set
            {
                // String inequality compares contents, so assigning an equal but separate string
                // is ignored.
                if ((this._TenLNV != value))
                {
                    this.SendPropertyChanging();
                    this._TenLNV = value;
                    this.SendPropertyChanged("TenLNV");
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

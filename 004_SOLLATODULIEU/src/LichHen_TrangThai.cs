/*
 * Maps dbo.LichHen_TrangThai rows: a database-assigned MaTT, a nullable integer STT and a TenTT
 * text of up to 100 characters. The class holds no collections or references. Each setter raises
 * PropertyChanging, stores the new value and raises PropertyChanged, and only when the value
 * differs.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    [Table(Name = "dbo.LichHen_TrangThai")]
    public partial class LichHen_TrangThai : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// Identity key assigned by the database and copied back after insert because of
        /// AutoSync.OnInsert.
        /// </summary>
        private int _MaTT;
        private System.Nullable<int> _STT;
        private string _TenTT;
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        #region Extensibility Method Definitions
        partial void OnCreated();
        #endregion

        public LichHen_TrangThai()
        {
            OnCreated();
        }

        [Column(Storage = "_MaTT", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public int MaTT
        {
            get
            {
                return this._MaTT;
            }
            set
            {
                if ((this._MaTT != value))
                {
                    this.SendPropertyChanging();
                    this._MaTT = value;
                    this.SendPropertyChanged("MaTT");
                }
            }
        }

        /// <summary>
        /// Unlike the byte STT columns of LichHen_ChuDe and LichHen_ThoiDiem, this one is a full
        /// Int.
        /// </summary>
        [Column(Storage = "_STT", DbType = "Int")]
        public System.Nullable<int> STT
        {
            get
            {
                return this._STT;
            }
            set
            {
                if ((this._STT != value))
                {
                    this.SendPropertyChanging();
                    this._STT = value;
                    this.SendPropertyChanged("STT");
                }
            }
        }

        [Column(Storage = "_TenTT", DbType = "NVarChar(100)")]
        public string TenTT
        {
            get
            {
                return this._TenTT;
            }
            set
            {
                // String != compares text, so assigning an equal string raises nothing, while
                // changing null to an empty string counts as a change.
                if ((this._TenTT != value))
                {
                    this.SendPropertyChanging();
                    this._TenTT = value;
                    this.SendPropertyChanged("TenTT");
                }
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Reuses one static empty-named argument, so handlers cannot tell which property is
        /// changing.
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

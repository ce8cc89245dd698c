/*
 * Maps dbo.QuyMoCongTy rows to simple entities with a database-generated ID and a text TenQM. Each
 * setter skips equal values. Otherwise it raises PropertyChanging, writes the field, then raises
 * PropertyChanged with the member name, so a LINQ to SQL context can record originals before the
 * first edit.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    [Table(Name = "dbo.QuyMoCongTy")]
    public partial class QuyMoCongTy : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private short _ID;
        private string _TenQM;
        /// <summary>
        /// A single shared argument whose empty property name serves all PropertyChanging events.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        #region Extensibility Method Definitions
        partial void OnCreated();
        #endregion

        public QuyMoCongTy()
        {
            OnCreated();
        }

        /// <summary>
        /// SmallInt identity: the database assigns values, and the column holds at most 32,767.
        /// AutoSync.OnInsert writes the generated value back after insert, so unsaved rows read 0.
        /// </summary>
        [Column(Storage = "_ID", AutoSync = AutoSync.OnInsert, DbType = "SmallInt NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public short ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                // An unchanged value raises no events, so the row is not reported as modified.
                if ((this._ID != value))
                {
                    this.SendPropertyChanging();
                    this._ID = value;
                    this.SendPropertyChanged("ID");
                }
            }
        }

        /// <summary>
        /// Nullable text. The setter does not check the 50-character column length.
        /// </summary>
        [Column(Storage = "_TenQM", DbType = "NVarChar(50)")]
        public string TenQM
        {
            get
            {
                return this._TenQM;
            }
            set
            {
                if ((this._TenQM != value))
                {
                    this.SendPropertyChanging();
                    this._TenQM = value;
                    this.SendPropertyChanged("TenQM");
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

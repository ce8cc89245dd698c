/*
 * Maps dbo.ncHinhThucTiepXuc for LINQ to SQL: a smallint key and the set of ncNhatKy rows whose
 * MaHTTX matches it. Adding a row to or removing it from the set runs the attach or detach
 * callback, which sets or clears that row's ncHinhThucTiepXuc reference. Setters raise
 * PropertyChanging before writing and PropertyChanged after.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    [Table(Name = "dbo.ncHinhThucTiepXuc")]
    public partial class ncHinhThucTiepXuc : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        /// <summary>
        /// The key is not generated by the database, so the caller must set it before an insert.
        /// </summary>
        private short _ID;
        private EntitySet<ncNhatKy> _ncNhatKies;

        #region Extensibility Method Definitions
        partial void OnCreated();
        #endregion

        public ncHinhThucTiepXuc()
        {
            // The callbacks tie the set to each child's back-reference, so Add and Remove keep
            // both ends in step.
            this._ncNhatKies = new EntitySet<ncNhatKy>(new Action<ncNhatKy>(this.attach_ncNhatKies), new Action<ncNhatKy>(this.detach_ncNhatKies));
            OnCreated();
        }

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

        /// <summary>
        /// One-to-many link from ID here to MaHTTX on each ncNhatKy.
        /// </summary>
        [Association(Name = "ncHinhThucTiepXuc_ncNhatKy", Storage = "_ncNhatKies", ThisKey = "ID", OtherKey = "MaHTTX")]
        public EntitySet<ncNhatKy> ncNhatKies
        {
            get
            {
                return this._ncNhatKies;
            }
            set
            {
                // Assign copies the given rows into the existing set, so the attach and detach
                // callbacks still fire.
                this._ncNhatKies.Assign(value);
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
        /// Raises PropertyChanging on this parent, then makes the added row point back to it.
        /// </summary>
        private void attach_ncNhatKies(ncNhatKy entity)
        {
            this.SendPropertyChanging();
            entity.ncHinhThucTiepXuc = this;
        }

        private void detach_ncNhatKies(ncNhatKy entity)
        {
            this.SendPropertyChanging();
            entity.ncHinhThucTiepXuc = null;
        }
    }
}

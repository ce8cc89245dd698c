/*
 * Maps the dbo.nvuMucDo table: a caller-assigned smallint key ID and the nvuNhiemVu rows whose
 * MaMD refers to it. The children sit in an EntitySet built with attach and detach callbacks, so
 * adding or removing a child sets or clears its nvuMucDo reference. Setters and callbacks raise
 * change notifications used by LINQ to SQL tracking.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    [Table(Name = "dbo.nvuMucDo")]
    public partial class nvuMucDo : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private short _ID;
        /// <summary>
        /// Built once in the constructor; the setter replaces its contents, not the instance.
        /// </summary>
        private EntitySet<nvuNhiemVu> _nvuNhiemVus;

        #region Extensibility Method Definitions
        partial void OnCreated();
        #endregion

        public nvuMucDo()
        {
            // Wiring the callbacks here keeps every child's back-reference in step with membership
            // in this set.
            this._nvuNhiemVus = new EntitySet<nvuNhiemVu>(new Action<nvuNhiemVu>(this.attach_nvuNhiemVus), new Action<nvuNhiemVu>(this.detach_nvuNhiemVus));
            OnCreated();
        }

        /// <summary>
        /// The key is supplied by the caller rather than generated, so it must be set before
        /// insert.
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

        /// <summary>
        /// The children are matched on their MaMD column against this ID.
        /// </summary>
        [Association(Name = "nvuMucDo_nvuNhiemVu", Storage = "_nvuNhiemVus", ThisKey = "ID", OtherKey = "MaMD")]
        public EntitySet<nvuNhiemVu> nvuNhiemVus
        {
            get
            {
                return this._nvuNhiemVus;
            }
            set
            {
                // Assign swaps in the given entities through the set, so the attach and detach
                // callbacks run for each.
                this._nvuNhiemVus.Assign(value);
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
        /// Runs on add: raises PropertyChanging here, then points the child's nvuMucDo at this
        /// object.
        /// </summary>
        private void attach_nvuNhiemVus(nvuNhiemVu entity)
        {
            this.SendPropertyChanging();
            entity.nvuMucDo = this;
        }

        /// <summary>
        /// Runs on removal: raises PropertyChanging, then clears the child's nvuMucDo.
        /// </summary>
        private void detach_nvuNhiemVus(nvuNhiemVu entity)
        {
            this.SendPropertyChanging();
            entity.nvuMucDo = null;
        }
    }
}

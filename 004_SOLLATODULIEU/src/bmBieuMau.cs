/*
 * Maps dbo.bmBieuMau to an entity holding a database-generated ID, the TenBM text and the set of
 * bgBieuMau rows whose MaBM equals this ID. Setters raise PropertyChanging before and
 * PropertyChanged after a real change only, so assigning an equal value is silent. The EntitySet
 * calls the attach and detach methods, so adding or removing a child also sets or clears that
 * child's bmBieuMau reference.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    [Table(Name = "dbo.bmBieuMau")]
    public partial class bmBieuMau : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private int _ID;
        private EntitySet<bgBieuMau> _bgBieuMaus;
        private string _TenBM;

        #region Extensibility Method Definitions
        partial void OnCreated();
        #endregion

        public bmBieuMau()
        {
            // The set and its callbacks must exist before OnCreated runs, so hook code that
            // touches bgBieuMaus finds it ready and keeps each child's back reference matching
            // membership.
            this._bgBieuMaus = new EntitySet<bgBieuMau>(new Action<bgBieuMau>(this.attach_bgBieuMaus), new Action<bgBieuMau>(this.detach_bgBieuMaus));
            OnCreated();
        }

        /// <summary>
        /// AutoSync.OnInsert copies the identity value back into ID after an insert, so a new
        /// object reads 0 here until its changes are submitted.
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

        [Association(Name = "bmBieuMau_bgBieuMau", Storage = "_bgBieuMaus", ThisKey = "ID", OtherKey = "MaBM")]
        public EntitySet<bgBieuMau> bgBieuMaus
        {
            get
            {
                return this._bgBieuMaus;
            }
            set
            {
                // Assign replaces the contents of the existing set rather than swapping the
                // collection object, so the attach and detach callbacks run for the items added
                // and removed.
                this._bgBieuMaus.Assign(value);
            }
        }

        [Column(Storage = "_TenBM", DbType = "NVarChar(150)")]
        public string TenBM
        {
            get
            {
                return this._TenBM;
            }
            set
            {
                if ((this._TenBM != value))
                {
                    this.SendPropertyChanging();
                    this._TenBM = value;
                    this.SendPropertyChanged("TenBM");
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

        /// <summary>
        /// Raising PropertyChanging on this parent first lets tracking record it as modified before
        /// the child's bmBieuMau setter moves the link.
        /// </summary>
        private void attach_bgBieuMaus(bgBieuMau entity)
        {
            this.SendPropertyChanging();
            entity.bmBieuMau = this;
        }

        private void detach_bgBieuMaus(bgBieuMau entity)
        {
            this.SendPropertyChanging();
            entity.bmBieuMau = null;
        }
    }
}

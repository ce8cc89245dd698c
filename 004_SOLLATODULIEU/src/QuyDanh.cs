/*
 * Maps dbo.QuyDanh rows, keyed by a caller-assigned MaQD, to entities that hold a text TenQD and a
 * one-to-many set of NguoiLienHe. The constructor builds that set with attach and detach callbacks
 * before OnCreated runs. Moving a NguoiLienHe in or out of the set therefore updates its QuyDanh
 * reference and raises PropertyChanging on this row. Setters notify before and after each write,
 * as LINQ to SQL change tracking requires.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    [Table(Name = "dbo.QuyDanh")]
    public partial class QuyDanh : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private short _MaQD;
        /// <summary>
        /// NguoiLienHe rows sharing this row's MaQD. Created in the constructor and kept for the
        /// object's lifetime.
        /// </summary>
        private EntitySet<NguoiLienHe> _NguoiLienHes;
        private string _TenQD;

        #region Extensibility Method Definitions
        partial void OnCreated();
        #endregion

        public QuyDanh()
        {
            // Each add to or remove from the set calls attach_NguoiLienHes or detach_NguoiLienHes
            // on the affected entity.
            this._NguoiLienHes = new EntitySet<NguoiLienHe>(new Action<NguoiLienHe>(this.attach_NguoiLienHes), new Action<NguoiLienHe>(this.detach_NguoiLienHes));
            OnCreated();
        }

        /// <summary>
        /// Not generated by the database. A distinct value must be supplied before insert, since
        /// duplicates violate the primary key.
        /// </summary>
        [Column(Storage = "_MaQD", DbType = "SmallInt NOT NULL", IsPrimaryKey = true)]
        public short MaQD
        {
            get
            {
                return this._MaQD;
            }
            set
            {
                if ((this._MaQD != value))
                {
                    this.SendPropertyChanging();
                    this._MaQD = value;
                    this.SendPropertyChanged("MaQD");
                }
            }
        }

        /// <summary>
        /// Matches QuyDanh.MaQD to NguoiLienHe.MaQD.
        /// </summary>
        [Association(Name = "QuyDanh_NguoiLienHe", Storage = "_NguoiLienHes", ThisKey = "MaQD", OtherKey = "MaQD")]
        public EntitySet<NguoiLienHe> NguoiLienHes
        {
            get
            {
                return this._NguoiLienHes;
            }
            set
            {
                // Assign keeps the existing set and replaces its entries, so the attach and detach
                // callbacks run for the entries that change.
                this._NguoiLienHes.Assign(value);
            }
        }

        /// <summary>
        /// Nullable text. Length is not checked here against the 50-character column.
        /// </summary>
        [Column(Storage = "_TenQD", DbType = "NVarChar(50)")]
        public string TenQD
        {
            get
            {
                return this._TenQD;
            }
            set
            {
                if ((this._TenQD != value))
                {
                    this.SendPropertyChanging();
                    this._TenQD = value;
                    this.SendPropertyChanged("TenQD");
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
        /// Runs on add. It signals a change on this row, then makes the contact's QuyDanh refer to
        /// this instance.
        /// </summary>
        private void attach_NguoiLienHes(NguoiLienHe entity)
        {
            this.SendPropertyChanging();
            entity.QuyDanh = this;
        }

        /// <summary>
        /// Runs on remove. It signals a change and sets the contact's QuyDanh to null.
        /// </summary>
        private void detach_NguoiLienHes(NguoiLienHe entity)
        {
            this.SendPropertyChanging();
            entity.QuyDanh = null;
        }
    }
}

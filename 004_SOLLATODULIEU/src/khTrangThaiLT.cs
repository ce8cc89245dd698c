/*
 * Maps the dbo.khTrangThaiLT table to a LINQ to SQL entity whose key MaTTLT is an identity value
 * from the database. The khLoTrinhTKs set gathers the khLoTrinhTK rows with the same MaTTLT. Its
 * attach and detach callbacks set or clear each row's khTrangThaiLT reference, so both ends of the
 * link agree. Key writes raise PropertyChanging and PropertyChanged only when the value really
 * differs.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    [Table(Name = "dbo.khTrangThaiLT")]
    public partial class khTrangThaiLT : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// Shared by all instances and reused for every changing notification.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private int _MaTTLT;
        private EntitySet<khLoTrinhTK> _khLoTrinhTKs;

        #region Extensibility Method Definitions
        partial void OnCreated();
        #endregion

        public khTrangThaiLT()
        {
            // The callbacks passed here are what EntitySet calls on Add and Remove. Creating the
            // set this early means khLoTrinhTKs is never null.
            this._khLoTrinhTKs = new EntitySet<khLoTrinhTK>(new Action<khLoTrinhTK>(this.attach_khLoTrinhTKs), new Action<khLoTrinhTK>(this.detach_khLoTrinhTKs));
            OnCreated();
        }

        /// <summary>
        /// Zero until insert; after SubmitChanges, AutoSync.OnInsert copies in the identity value
        /// the database assigned.
        /// </summary>
        [Column(Storage = "_MaTTLT", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public int MaTTLT
        {
            get
            {
                return this._MaTTLT;
            }
            set
            {
                // Writing the same number again is a no-op: no events fire and the entity is not
                // marked changed.
                if ((this._MaTTLT != value))
                {
                    this.SendPropertyChanging();
                    this._MaTTLT = value;
                    this.SendPropertyChanged("MaTTLT");
                }
            }
        }

        [Association(Name = "khTrangThaiLT_khLoTrinhTK", Storage = "_khLoTrinhTKs", ThisKey = "MaTTLT", OtherKey = "MaTTLT")]
        public EntitySet<khLoTrinhTK> khLoTrinhTKs
        {
            get
            {
                return this._khLoTrinhTKs;
            }
            set
            {
                // Assign replaces the contents rather than the set object, so the callbacks still
                // run for every item added or removed.
                this._khLoTrinhTKs.Assign(value);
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

        private void attach_khLoTrinhTKs(khLoTrinhTK entity)
        {
            this.SendPropertyChanging();
            entity.khTrangThaiLT = this;
        }

        /// <summary>
        /// Clears the child's back-reference after raising PropertyChanging on this object,
        /// mirroring attach_khLoTrinhTKs.
        /// </summary>
        private void detach_khLoTrinhTKs(khLoTrinhTK entity)
        {
            this.SendPropertyChanging();
            entity.khTrangThaiLT = null;
        }
    }
}

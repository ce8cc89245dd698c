/*
 * Maps the dbo.khTrangThaiCD table to an object that LINQ to SQL can load, track and save, keyed
 * by the database-assigned MaTTCD. The khKeHoachCDs set holds the khKeHoachCD rows whose MaTTCD
 * equals this key. Adding or removing one runs the attach or detach callback, which keeps that
 * child's back-reference in step. Each write raises PropertyChanging before the change and
 * PropertyChanged after it.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    [Table(Name = "dbo.khTrangThaiCD")]
    public partial class khTrangThaiCD : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One shared instance serves every changing notification, so raising the event allocates
        /// nothing.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private int _MaTTCD;
        private EntitySet<khKeHoachCD> _khKeHoachCDs;

        #region Extensibility Method Definitions
        partial void OnCreated();
        #endregion

        public khTrangThaiCD()
        {
            // Both callbacks must be wired before the set is used; without them, adding a
            // khKeHoachCD would leave its khTrangThaiCD reference unchanged.
            this._khKeHoachCDs = new EntitySet<khKeHoachCD>(new Action<khKeHoachCD>(this.attach_khKeHoachCDs), new Action<khKeHoachCD>(this.detach_khKeHoachCDs));
            OnCreated();
        }

        /// <summary>
        /// Identity key: a new object holds 0 until its row is inserted and AutoSync.OnInsert reads
        /// the generated value back.
        /// </summary>
        [Column(Storage = "_MaTTCD", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public int MaTTCD
        {
            get
            {
                return this._MaTTCD;
            }
            set
            {
                if ((this._MaTTCD != value))
                {
                    this.SendPropertyChanging();
                    this._MaTTCD = value;
                    this.SendPropertyChanged("MaTTCD");
                }
            }
        }

        [Association(Name = "khTrangThaiCD_khKeHoachCD", Storage = "_khKeHoachCDs", ThisKey = "MaTTCD", OtherKey = "MaTTCD")]
        public EntitySet<khKeHoachCD> khKeHoachCDs
        {
            get
            {
                return this._khKeHoachCDs;
            }
            set
            {
                // Assign copies the given items into the existing set instead of replacing the
                // field, so the attach and detach callbacks stay in place.
                this._khKeHoachCDs.Assign(value);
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

        private void attach_khKeHoachCDs(khKeHoachCD entity)
        {
            // The changing event fires before the child is linked, so a tracking DataContext sees
            // this object as modified too.
            this.SendPropertyChanging();
            entity.khTrangThaiCD = this;
        }

        private void detach_khKeHoachCDs(khKeHoachCD entity)
        {
            this.SendPropertyChanging();
            entity.khTrangThaiCD = null;
        }
    }
}

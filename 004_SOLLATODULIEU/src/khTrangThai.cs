/*
 * Maps the dbo.khTrangThai table for LINQ to SQL as the parent side of a link to
 * khKeHoachTrienKhai rows, matched on MaTTKH. Its EntitySet holds the child rows and calls attach
 * or detach whenever an item is added or removed. Those callbacks set or clear each child's
 * khTrangThai reference, so both sides stay in step.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    [Table(Name = "dbo.khTrangThai")]
    public partial class khTrangThai : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private int _MaTTKH;
        private EntitySet<khKeHoachTrienKhai> _khKeHoachTrienKhais;

        #region Extensibility Method Definitions
        partial void OnCreated();
        #endregion

        public khTrangThai()
        {
            // The set is created here with its two callbacks, so it exists for the object's whole
            // life and the property setter only refills it.
            this._khKeHoachTrienKhais = new EntitySet<khKeHoachTrienKhai>(new Action<khKeHoachTrienKhai>(this.attach_khKeHoachTrienKhais), new Action<khKeHoachTrienKhai>(this.detach_khKeHoachTrienKhais));
            OnCreated();
        }

        [Column(Storage = "_MaTTKH", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public int MaTTKH
        {
            get
            {
                return this._MaTTKH;
            }
            set
            {
                if ((this._MaTTKH != value))
                {
                    this.SendPropertyChanging();
                    this._MaTTKH = value;
                    this.SendPropertyChanged("MaTTKH");
                }
            }
        }

        [Association(Name = "khTrangThai_khKeHoachTrienKhai", Storage = "_khKeHoachTrienKhais", ThisKey = "MaTTKH", OtherKey = "MaTTKH")]
        public EntitySet<khKeHoachTrienKhai> khKeHoachTrienKhais
        {
            get
            {
                return this._khKeHoachTrienKhais;
            }
            set
            {
                // Assign replaces the contents of the existing set rather than the set object, so
                // items going out and coming in still pass through the detach and attach
                // callbacks.
                this._khKeHoachTrienKhais.Assign(value);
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

        private void attach_khKeHoachTrienKhais(khKeHoachTrienKhai entity)
        {
            // Raised on the parent before the child is relinked, so the change tracker records
            // this object as about to change.
            this.SendPropertyChanging();
            entity.khTrangThai = this;
        }

        private void detach_khKeHoachTrienKhais(khKeHoachTrienKhai entity)
        {
            this.SendPropertyChanging();
            entity.khTrangThai = null;
        }
    }
}

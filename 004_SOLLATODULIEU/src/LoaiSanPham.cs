/*
 * Maps dbo.LoaiSanPham rows, each with a database-assigned MaLSP and a TenLSP name of up to 150
 * characters, and keeps a SanPhams collection of the SanPham rows that share that MaLSP. Adding a
 * SanPham to the collection sets its LoaiSanPham to this row, and removing it sets that to null.
 * Each time, PropertyChanging is raised on this row first.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    [Table(Name = "dbo.LoaiSanPham")]
    public partial class LoaiSanPham : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private int _MaLSP;
        private EntitySet<SanPham> _SanPhams;
        private string _TenLSP;

        #region Extensibility Method Definitions
        partial void OnCreated();
        #endregion

        public LoaiSanPham()
        {
            // The attach and detach callbacks are bound before OnCreated runs, so the collection
            // keeps its children linked from the start.
            this._SanPhams = new EntitySet<SanPham>(new Action<SanPham>(this.attach_SanPhams), new Action<SanPham>(this.detach_SanPhams));
            OnCreated();
        }

        /// <summary>
        /// AutoSync.OnInsert copies the identity value that the database assigns back into _MaLSP
        /// after an insert.
        /// </summary>
        [Column(Storage = "_MaLSP", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public int MaLSP
        {
            get
            {
                return this._MaLSP;
            }
            set
            {
                if ((this._MaLSP != value))
                {
                    this.SendPropertyChanging();
                    this._MaLSP = value;
                    this.SendPropertyChanged("MaLSP");
                }
            }
        }

        [Association(Name = "LoaiSanPham_SanPham", Storage = "_SanPhams", ThisKey = "MaLSP", OtherKey = "MaLSP")]
        public EntitySet<SanPham> SanPhams
        {
            get
            {
                return this._SanPhams;
            }
            set
            {
                // Assign makes the set hold exactly the given SanPham entities, firing detach for
                // those dropped and attach for those added.
                this._SanPhams.Assign(value);
            }
        }

        [Column(Storage = "_TenLSP", DbType = "NVarChar(150)")]
        public string TenLSP
        {
            get
            {
                return this._TenLSP;
            }
            set
            {
                // Setting the same text again leaves the row unchanged and raises no events.
                if ((this._TenLSP != value))
                {
                    this.SendPropertyChanging();
                    this._TenLSP = value;
                    this.SendPropertyChanged("TenLSP");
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

        private void attach_SanPhams(SanPham entity)
        {
            // Marks this row as changing before the child is repointed at it.
            this.SendPropertyChanging();
            entity.LoaiSanPham = this;
        }

        private void detach_SanPhams(SanPham entity)
        {
            this.SendPropertyChanging();
            entity.LoaiSanPham = null;
        }
    }
}

using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    [Table(Name = "dbo.docTaiLieu")]
    public partial class docTaiLieu : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private int _MaTL;
        private EntitySet<docTaiLieuNhanVien> _docTaiLieuNhanViens;

        #region Extensibility Method Definitions
        partial void OnCreated();
        #endregion

        public docTaiLieu()
        {
            this._docTaiLieuNhanViens = new EntitySet<docTaiLieuNhanVien>(new Action<docTaiLieuNhanVien>(this.attach_docTaiLieuNhanViens), new Action<docTaiLieuNhanVien>(this.detach_docTaiLieuNhanViens));
            OnCreated();
        }

        [Column(Storage = "_MaTL", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public int MaTL
        {
            get
            {
                return this._MaTL;
            }
            set
            {
                if ((this._MaTL != value))
                {
                    this.SendPropertyChanging();
                    this._MaTL = value;
                    this.SendPropertyChanged("MaTL");
                }
            }
        }

        [Association(Name = "docTaiLieu_docTaiLieuNhanVien", Storage = "_docTaiLieuNhanViens", ThisKey = "MaTL", OtherKey = "MaTL")]
        public EntitySet<docTaiLieuNhanVien> docTaiLieuNhanViens
        {
            get
            {
                return this._docTaiLieuNhanViens;
            }
            set
            {
                this._docTaiLieuNhanViens.Assign(value);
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

        private void attach_docTaiLieuNhanViens(docTaiLieuNhanVien entity)
        {
            this.SendPropertyChanging();
            entity.docTaiLieu = this;
        }

        private void detach_docTaiLieuNhanViens(docTaiLieuNhanVien entity)
        {
            this.SendPropertyChanging();
            entity.docTaiLieu = null;
        }
    }
}

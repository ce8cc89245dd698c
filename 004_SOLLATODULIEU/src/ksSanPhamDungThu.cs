/*
 * Maps dbo.ksSanPhamDungThu rows to LINQ to SQL entities linked to a ksKhaoSat by MaKS, with an
 * MaSP column and a server-generated ID. The ksKhaoSat setter owns the link: it updates both
 * parents' ksSanPhamDungThus collections and writes the parent's ID into _MaKS directly. The MaKS
 * setter works only while no reference has been loaded or assigned, and throws if asked to diverge
 * afterwards.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    [Table(Name = "dbo.ksSanPhamDungThu")]
    public partial class ksSanPhamDungThu : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private System.Nullable<int> _MaKS;
        private EntityRef<ksKhaoSat> _ksKhaoSat;
        private int _ID;
        private System.Nullable<int> _MaSP;

        #region Extensibility Method Definitions
        partial void OnCreated();
        #endregion

        public ksSanPhamDungThu()
        {
            // Starts with no parent loaded or assigned, which is the state in which MaKS may be
            // set directly.
            this._ksKhaoSat = default(EntityRef<ksKhaoSat>);
            OnCreated();
        }

        [Column(Storage = "_MaKS", DbType = "Int")]
        public System.Nullable<int> MaKS
        {
            get
            {
                return this._MaKS;
            }
            set
            {
                if ((this._MaKS != value))
                {
                    // Changing the key alone would contradict the attached parent, so a new parent
                    // must be assigned through ksKhaoSat instead.
                    if (this._ksKhaoSat.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._MaKS = value;
                    this.SendPropertyChanged("MaKS");
                }
            }
        }

        [Association(Name = "ksKhaoSat_ksSanPhamDungThu", Storage = "_ksKhaoSat", ThisKey = "MaKS", OtherKey = "ID", IsForeignKey = true)]
        public ksKhaoSat ksKhaoSat
        {
            get
            {
                return this._ksKhaoSat.Entity;
            }
            set
            {
                ksKhaoSat previousValue = this._ksKhaoSat.Entity;
                // Either the parent differs, or nothing has been assigned yet. A fresh object
                // given null still runs the body, clearing _MaKS and marking the reference
                // assigned.
                if (((previousValue != value) || (this._ksKhaoSat.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // The reference is emptied before Remove. If the collection's removal
                        // handler writes this property back, the setter sees null equal to null
                        // and does not re-enter the removal.
                        this._ksKhaoSat.Entity = null;
                        previousValue.ksSanPhamDungThus.Remove(this);
                    }
                    this._ksKhaoSat.Entity = value;
                    if ((value != null))
                    {
                        value.ksSanPhamDungThus.Add(this);
                        // Copies the parent's key, so after linking to a parent with ID 12, MaKS
                        // reads 12. A parent whose ID is still 0 gives 0 here.
                        this._MaKS = value.ID;
                    }
                    else
                    {
                        // Unlinking leaves MaKS null rather than keeping the old parent's number.
                        this._MaKS = default(System.Nullable<int>);
                    }
                    // MaKS is written through its field, so listeners get a change for "ksKhaoSat"
                    // only.
                    this.SendPropertyChanged("ksKhaoSat");
                }
            }
        }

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

        [Column(Storage = "_MaSP", DbType = "Int")]
        public System.Nullable<int> MaSP
        {
            get
            {
                return this._MaSP;
            }
            set
            {
                if ((this._MaSP != value))
                {
                    this.SendPropertyChanging();
                    this._MaSP = value;
                    this.SendPropertyChanged("MaSP");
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

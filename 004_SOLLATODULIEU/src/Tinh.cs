/*
 * Maps dbo.Tinh with identity key MaTinh, a nullable MaQG foreign key to QuocGia.ID, a TenTinh
 * column, and a collection of Huyen rows keyed by MaTinh. The QuocGia property and the raw MaQG
 * column describe one link. Assigning QuocGia moves this Tinh between parents' Tinhs lists and
 * copies the key, while MaQG may be written directly only while no QuocGia has been loaded or
 * assigned.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    [Table(Name = "dbo.Tinh")]
    public partial class Tinh : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private int _MaTinh;
        private System.Nullable<int> _MaQG;
        private EntitySet<Huyen> _Huyens;
        private EntityRef<QuocGia> _QuocGia;
        private string _TenTinh;

        #region Extensibility Method Definitions
        partial void OnCreated();
        #endregion

        public Tinh()
        {
            // The Huyens callbacks keep each Huyen's Tinh reference in step with its membership in
            // this set.
            this._Huyens = new EntitySet<Huyen>(new Action<Huyen>(this.attach_Huyens), new Action<Huyen>(this.detach_Huyens));
            // A default EntityRef starts with nothing loaded or assigned, which is what leaves
            // MaQG writable on a fresh object.
            this._QuocGia = default(EntityRef<QuocGia>);
            OnCreated();
        }

        /// <summary>
        /// The key is database-generated and read back on insert, and Huyen rows match it through
        /// their own MaTinh.
        /// </summary>
        [Column(Storage = "_MaTinh", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public int MaTinh
        {
            get
            {
                return this._MaTinh;
            }
            set
            {
                if ((this._MaTinh != value))
                {
                    this.SendPropertyChanging();
                    this._MaTinh = value;
                    this.SendPropertyChanged("MaTinh");
                }
            }
        }

        [Column(Storage = "_MaQG", DbType = "Int")]
        public System.Nullable<int> MaQG
        {
            get
            {
                return this._MaQG;
            }
            set
            {
                if ((this._MaQG != value))
                {
                    // Once QuocGia is loaded or assigned, changing only the key would contradict
                    // the reference, so this throws; change QuocGia instead. Setting the same key
                    // passes because the equality check comes first.
                    if (this._QuocGia.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._MaQG = value;
                    this.SendPropertyChanged("MaQG");
                }
            }
        }

        [Association(Name = "Tinh_Huyen", Storage = "_Huyens", ThisKey = "MaTinh", OtherKey = "MaTinh")]
        public EntitySet<Huyen> Huyens
        {
            get
            {
                return this._Huyens;
            }
            set
            {
                this._Huyens.Assign(value);
            }
        }

        [Association(Name = "QuocGia_Tinh", Storage = "_QuocGia", ThisKey = "MaQG", OtherKey = "ID", IsForeignKey = true)]
        public QuocGia QuocGia
        {
            get
            {
                return this._QuocGia.Entity;
            }
            set
            {
                QuocGia previousValue = this._QuocGia.Entity;
                // Proceeds when the target differs, or on the first assignment even if it is
                // equal, for example null onto a never-loaded reference, so the reference becomes
                // marked as assigned.
                if (((previousValue != value) || (this._QuocGia.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    // The reference is nulled before Remove so that, if the old parent's removal
                    // sets this property again, the setter finds nothing left to unlink.
                    if ((previousValue != null))
                    {
                        this._QuocGia.Entity = null;
                        previousValue.Tinhs.Remove(this);
                    }
                    this._QuocGia.Entity = value;
                    if ((value != null))
                    {
                        // Writes _MaQG directly because the MaQG setter would now throw. Example:
                        // assigning a QuocGia whose ID is 5 adds this Tinh to its Tinhs and makes
                        // MaQG 5.
                        value.Tinhs.Add(this);
                        this._MaQG = value.ID;
                    }
                    else
                    {
                        // Assigning null clears the reference and sets the foreign key back to
                        // null.
                        this._MaQG = default(System.Nullable<int>);
                    }
                    this.SendPropertyChanged("QuocGia");
                }
            }
        }

        [Column(Storage = "_TenTinh", DbType = "NVarChar(50)")]
        public string TenTinh
        {
            get
            {
                return this._TenTinh;
            }
            set
            {
                // String != compares contents, so assigning an equal string raises no events; the
                // NVarChar(50) limit is not checked here.
                if ((this._TenTinh != value))
                {
                    this.SendPropertyChanging();
                    this._TenTinh = value;
                    this.SendPropertyChanged("TenTinh");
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
        /// Raises PropertyChanging on this Tinh, then points the added Huyen back here so both
        /// sides of the link agree.
        /// </summary>
        private void attach_Huyens(Huyen entity)
        {
            this.SendPropertyChanging();
            entity.Tinh = this;
        }

        /// <summary>
        /// Clears the Huyen's back-reference when it leaves the set.
        /// </summary>
        private void detach_Huyens(Huyen entity)
        {
            this.SendPropertyChanging();
            entity.Tinh = null;
        }
    }
}

/*
 * Maps dbo.DuAn to an entity whose database-assigned ID heads two child collections, BaoGias and
 * bgBieuMaus, both joined on the child's MaDA. The constructor wires each set to attach and detach
 * callbacks, so adding or removing an item also sets or clears that item's DuAn. The ID setter
 * raises change events only when the value differs.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    [Table(Name = "dbo.DuAn")]
    public partial class DuAn : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private int _ID;
        private EntitySet<BaoGia> _BaoGias;
        private EntitySet<bgBieuMau> _bgBieuMaus;

        #region Extensibility Method Definitions
        partial void OnCreated();
        #endregion

        public DuAn()
        {
            // Both sets are built before OnCreated runs, so neither is null and each already
            // carries its callback pair.
            this._BaoGias = new EntitySet<BaoGia>(new Action<BaoGia>(this.attach_BaoGias), new Action<BaoGia>(this.detach_BaoGias));
            this._bgBieuMaus = new EntitySet<bgBieuMau>(new Action<bgBieuMau>(this.attach_bgBieuMaus), new Action<bgBieuMau>(this.detach_bgBieuMaus));
            OnCreated();
        }

        /// <summary>
        /// The database fills this IDENTITY value on insert, and AutoSync.OnInsert writes it back
        /// after SubmitChanges; before that a new DuAn reads 0.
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

        /// <summary>
        /// A BaoGia belongs here when its MaDA equals this ID, so ID 5 gathers every BaoGia with
        /// MaDA 5. The same BaoGia can also sit in a customer's BaoGias through its MaKH.
        /// </summary>
        [Association(Name = "DuAn_BaoGia", Storage = "_BaoGias", ThisKey = "ID", OtherKey = "MaDA")]
        public EntitySet<BaoGia> BaoGias
        {
            get
            {
                return this._BaoGias;
            }
            set
            {
                // Assign swaps the contents rather than the EntitySet instance, so the callbacks
                // wired in the constructor still run for items added and removed.
                this._BaoGias.Assign(value);
            }
        }

        /// <summary>
        /// bgBieuMau rows join on MaDA as well, so one project key drives both collections.
        /// </summary>
        [Association(Name = "DuAn_bgBieuMau", Storage = "_bgBieuMaus", ThisKey = "ID", OtherKey = "MaDA")]
        public EntitySet<bgBieuMau> bgBieuMaus
        {
            get
            {
                return this._bgBieuMaus;
            }
            set
            {
                this._bgBieuMaus.Assign(value);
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
        /// Raises PropertyChanging on this object, then sets the BaoGia's DuAn here so the item and
        /// the project refer to each other.
        /// </summary>
        private void attach_BaoGias(BaoGia entity)
        {
            this.SendPropertyChanging();
            entity.DuAn = this;
        }

        /// <summary>
        /// On removal, the BaoGia's DuAn becomes null.
        /// </summary>
        private void detach_BaoGias(BaoGia entity)
        {
            this.SendPropertyChanging();
            entity.DuAn = null;
        }

        /// <summary>
        /// Same steps for bgBieuMau entries added to bgBieuMaus.
        /// </summary>
        private void attach_bgBieuMaus(bgBieuMau entity)
        {
            this.SendPropertyChanging();
            entity.DuAn = this;
        }

        private void detach_bgBieuMaus(bgBieuMau entity)
        {
            this.SendPropertyChanging();
            entity.DuAn = null;
        }
    }
}

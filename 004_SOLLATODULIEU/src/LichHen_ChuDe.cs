/*
 * Maps rows of dbo.LichHen_ChuDe to objects that report property changes and keep a child
 * collection of LichHen rows joined on MaCD. Setters raise PropertyChanging before writing and
 * PropertyChanged after, and only when the value really differs. The collection's attach and
 * detach callbacks set or clear each child's back-reference as rows enter or leave it.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    [Table(Name = "dbo.LichHen_ChuDe")]
    public partial class LichHen_ChuDe : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One shared instance with an empty property name serves every PropertyChanging event, so
        /// listeners are not told which property is changing.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private int _MaCD;
        private EntitySet<LichHen> _LichHens;
        private System.Nullable<byte> _STT;

        #region Extensibility Method Definitions
        partial void OnCreated();
        #endregion

        public LichHen_ChuDe()
        {
            // The set is wired to the attach and detach callbacks before OnCreated runs, so every
            // add or remove on LichHens updates the child's LichHen_ChuDe reference.
            this._LichHens = new EntitySet<LichHen>(new Action<LichHen>(this.attach_LichHens), new Action<LichHen>(this.detach_LichHens));
            OnCreated();
        }

        /// <summary>
        /// Identity key filled by the database; AutoSync.OnInsert reads the new number back into
        /// this field after an insert.
        /// </summary>
        [Column(Storage = "_MaCD", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public int MaCD
        {
            get
            {
                return this._MaCD;
            }
            set
            {
                if ((this._MaCD != value))
                {
                    this.SendPropertyChanging();
                    this._MaCD = value;
                    this.SendPropertyChanged("MaCD");
                }
            }
        }

        [Association(Name = "LichHen_ChuDe_LichHen", Storage = "_LichHens", ThisKey = "MaCD", OtherKey = "MaCD")]
        public EntitySet<LichHen> LichHens
        {
            get
            {
                return this._LichHens;
            }
            set
            {
                // Assign replaces the set's contents with the given entities and keeps the same
                // set object, so the callbacks fire for each row moved in or out.
                this._LichHens.Assign(value);
            }
        }

        [Column(Storage = "_STT", DbType = "TinyInt")]
        public System.Nullable<byte> STT
        {
            get
            {
                return this._STT;
            }
            set
            {
                if ((this._STT != value))
                {
                    this.SendPropertyChanging();
                    this._STT = value;
                    this.SendPropertyChanged("STT");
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
        /// Raises PropertyChanging on this parent, then points the added child back at it.
        /// </summary>
        private void attach_LichHens(LichHen entity)
        {
            this.SendPropertyChanging();
            entity.LichHen_ChuDe = this;
        }

        private void detach_LichHens(LichHen entity)
        {
            this.SendPropertyChanging();
            entity.LichHen_ChuDe = null;
        }
    }
}

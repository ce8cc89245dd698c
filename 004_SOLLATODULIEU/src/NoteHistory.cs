using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    [Table(Name = "dbo.NoteHistory")]
    public partial class NoteHistory : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private System.Nullable<short> _TypeID;
        private EntityRef<NoteType> _NoteType;
        private int _ID;

        #region Extensibility Method Definitions
        partial void OnCreated();
        #endregion

        public NoteHistory()
        {
            this._NoteType = default(EntityRef<NoteType>);
            OnCreated();
        }

        [Column(Storage = "_TypeID", DbType = "SmallInt")]
        public System.Nullable<short> TypeID
        {
            get
            {
                return this._TypeID;
            }
            set
            {
                if ((this._TypeID != value))
                {
                    if (this._NoteType.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._TypeID = value;
                    this.SendPropertyChanged("TypeID");
                }
            }
        }

        [Association(Name = "NoteType_NoteHistory", Storage = "_NoteType", ThisKey = "TypeID", OtherKey = "ID", IsForeignKey = true)]
        public NoteType NoteType
        {
            get
            {
                return this._NoteType.Entity;
            }
            set
            {
                NoteType previousValue = this._NoteType.Entity;
                if (((previousValue != value) || (this._NoteType.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._NoteType.Entity = null;
                        previousValue.NoteHistories.Remove(this);
                    }
                    this._NoteType.Entity = value;
                    if ((value != null))
                    {
                        value.NoteHistories.Add(this);
                        this._TypeID = value.ID;
                    }
                    else
                    {
                        this._TypeID = default(System.Nullable<short>);
                    }
                    this.SendPropertyChanged("NoteType");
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

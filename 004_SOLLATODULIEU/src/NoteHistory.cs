/*
 * Maps dbo.NoteHistory rows that carry an identity ID, text Contents, creation data and an
 * optional link to a NoteType. The link is held twice: as the raw TypeID column and as the
 * NoteType reference, and the setters keep the two in step. Setting NoteType fills TypeID from the
 * chosen type's ID. Setting TypeID directly is refused once a NoteType is loaded or assigned.
 * Every setter raises PropertyChanging before writing and PropertyChanged after, so a LINQ to SQL
 * context can snapshot the original values.
 */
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

        /// <summary>
        /// Foreign-key column value, mirrored from _NoteType.Entity.ID whenever the NoteType
        /// property is set.
        /// </summary>
        private System.Nullable<short> _TypeID;
        /// <summary>
        /// Holds the associated NoteType, and tracks whether it has been loaded or assigned.
        /// </summary>
        private EntityRef<NoteType> _NoteType;
        private int _ID;
        private System.Nullable<int> _MaNC;
        private string _Contents;
        private System.Nullable<DateTime> _DateCreate;
        private System.Nullable<int> _StaffCreate;

        #region Extensibility Method Definitions
        partial void OnCreated();
        #endregion

        public NoteHistory()
        {
            // An EntityRef starts with no value loaded or assigned. That state is what lets TypeID
            // be set freely until the reference is used.
            this._NoteType = default(EntityRef<NoteType>);
            OnCreated();
        }

        /// <summary>
        /// Nullable, so a note can have no type. Assigning null here leaves the NoteType reference
        /// untouched.
        /// </summary>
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
                    // Once the reference holds a value, changing the key alone would leave the two
                    // out of step, so the setter throws. For example, after NoteType is set to a
                    // type with ID 3, setting TypeID to 5 throws. Assigning the NoteType with ID 5
                    // sets TypeID to 5.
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

        /// <summary>
        /// Links TypeID here to NoteType.ID. IsForeignKey marks this side as the one that stores
        /// the key.
        /// </summary>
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
                // The second test also lets a first assignment of null through, which marks the
                // reference as assigned even though its value stays null.
                if (((previousValue != value) || (this._NoteType.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // The reference is cleared before removing this note from the old type's
                        // collection. If that removal assigns this NoteType back to null, the
                        // setter then finds nothing to change and returns.
                        this._NoteType.Entity = null;
                        previousValue.NoteHistories.Remove(this);
                    }
                    this._NoteType.Entity = value;
                    if ((value != null))
                    {
                        // Adds this note to the new type's NoteHistories so both sides list each
                        // other, then copies the key. For example, a type with ID 2 leaves TypeID
                        // at 2.
                        value.NoteHistories.Add(this);
                        this._TypeID = value.ID;
                    }
                    else
                    {
                        // A null NoteType sets the key to null, leaving the note without a type.
                        this._TypeID = default(System.Nullable<short>);
                    }
                    this.SendPropertyChanged("NoteType");
                }
            }
        }

        /// <summary>
        /// Generated by the database and copied back after insert by AutoSync.OnInsert, so new
        /// notes read 0 until submitted.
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
        /// Optional integer column. Any value, including null, is stored without checks.
        /// </summary>
        [Column(Storage = "_MaNC", DbType = "Int")]
        public System.Nullable<int> MaNC
        {
            get
            {
                return this._MaNC;
            }
            set
            {
                if ((this._MaNC != value))
                {
                    this.SendPropertyChanging();
                    this._MaNC = value;
                    this.SendPropertyChanged("MaNC");
                }
            }
        }

        /// <summary>
        /// Nullable text. The setter does not check the 1000-character limit.
        /// </summary>
        [Column(Storage = "_Contents", DbType = "NVarChar(1000)")]
        public string Contents
        {
            get
            {
                return this._Contents;
            }
            set
            {
                if ((this._Contents != value))
                {
                    this.SendPropertyChanging();
                    this._Contents = value;
                    this.SendPropertyChanged("Contents");
                }
            }
        }

        /// <summary>
        /// Set by the caller. No default creation time is filled in by this setter.
        /// </summary>
        [Column(Storage = "_DateCreate", DbType = "DateTime")]
        public System.Nullable<DateTime> DateCreate
        {
            get
            {
                return this._DateCreate;
            }
            set
            {
                if ((this._DateCreate != value))
                {
                    this.SendPropertyChanging();
                    this._DateCreate = value;
                    this.SendPropertyChanged("DateCreate");
                }
            }
        }

        /// <summary>
        /// Optional integer column set by callers. The setter applies no checks.
        /// </summary>
        [Column(Storage = "_StaffCreate", DbType = "Int")]
        public System.Nullable<int> StaffCreate
        {
            get
            {
                return this._StaffCreate;
            }
            set
            {
                if ((this._StaffCreate != value))
                {
                    this.SendPropertyChanging();
                    this._StaffCreate = value;
                    this.SendPropertyChanged("StaffCreate");
                }
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Every column and reference setter calls this before writing, so a tracking context sees
        /// the object before the edit.
        /// </summary>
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

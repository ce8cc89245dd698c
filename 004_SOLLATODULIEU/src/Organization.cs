/*
 * Maps dbo.Organization rows to entities with an identity ID and a Name. Each row optionally
 * belongs to a CateOrganization through CateID and owns a set of ncOrganization children matched
 * on ORGID. The CateOrganization setter keeps CateID and the parent's Organizations collection in
 * step. The child set's callbacks keep each ncOrganization's Organization reference pointed here.
 * All setters bracket their writes with PropertyChanging and PropertyChanged for LINQ to SQL
 * change tracking.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    [Table(Name = "dbo.Organization")]
    public partial class Organization : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        /// <summary>
        /// Foreign-key value, overwritten from the CateOrganization reference whenever that
        /// reference is set.
        /// </summary>
        private System.Nullable<int> _CateID;
        private int _ID;
        /// <summary>
        /// Children whose ORGID equals this row's ID. Created once in the constructor.
        /// </summary>
        private EntitySet<ncOrganization> _ncOrganizations;
        private EntityRef<CateOrganization> _CateOrganization;
        private string _Name;

        #region Extensibility Method Definitions
        partial void OnCreated();
        #endregion

        public Organization()
        {
            // The callbacks make adding an ncOrganization point it at this instance, and removing
            // one clear that link.
            this._ncOrganizations = new EntitySet<ncOrganization>(new Action<ncOrganization>(this.attach_ncOrganizations), new Action<ncOrganization>(this.detach_ncOrganizations));
            // Starts with nothing loaded or assigned, which keeps CateID writable until the
            // reference is used.
            this._CateOrganization = default(EntityRef<CateOrganization>);
            OnCreated();
        }

        [Column(Storage = "_CateID", DbType = "Int")]
        public System.Nullable<int> CateID
        {
            get
            {
                return this._CateID;
            }
            set
            {
                if ((this._CateID != value))
                {
                    // Throws once a CateOrganization is loaded or assigned, because editing the
                    // key alone would break the pairing. Change the category through the
                    // CateOrganization property instead.
                    if (this._CateOrganization.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._CateID = value;
                    this.SendPropertyChanged("CateID");
                }
            }
        }

        /// <summary>
        /// Identity key filled by the database and copied back on insert. Before submission it is
        /// 0, so children added then take their ORGID from it only after the insert.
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
        /// Joins Organization.ID to ncOrganization.ORGID.
        /// </summary>
        [Association(Name = "Organization_ncOrganization", Storage = "_ncOrganizations", ThisKey = "ID", OtherKey = "ORGID")]
        public EntitySet<ncOrganization> ncOrganizations
        {
            get
            {
                return this._ncOrganizations;
            }
            set
            {
                // Replaces the set's members with the given sequence, firing attach and detach for
                // those added and removed, while the set object itself stays the same.
                this._ncOrganizations.Assign(value);
            }
        }

        /// <summary>
        /// Both ThisKey and OtherKey are CateID: this row's CateID must equal
        /// CateOrganization.CateID.
        /// </summary>
        [Association(Name = "CateOrganization_Organization", Storage = "_CateOrganization", ThisKey = "CateID", OtherKey = "CateID", IsForeignKey = true)]
        public CateOrganization CateOrganization
        {
            get
            {
                return this._CateOrganization.Entity;
            }
            set
            {
                CateOrganization previousValue = this._CateOrganization.Entity;
                // Also runs when nothing has been assigned yet, so a first null assignment marks
                // the reference as set.
                if (((previousValue != value) || (this._CateOrganization.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // Clearing the reference first means a removal that sets this property
                        // back to null finds no change and stops.
                        this._CateOrganization.Entity = null;
                        previousValue.Organizations.Remove(this);
                    }
                    this._CateOrganization.Entity = value;
                    if ((value != null))
                    {
                        // Registers this row in the new category's Organizations, then copies its
                        // key. A category whose CateID is 7 gives this row CateID 7.
                        value.Organizations.Add(this);
                        this._CateID = value.CateID;
                    }
                    else
                    {
                        // Without a category, the key becomes null.
                        this._CateID = default(System.Nullable<int>);
                    }
                    this.SendPropertyChanged("CateOrganization");
                }
            }
        }

        /// <summary>
        /// Nullable text. The setter does not check the 250-character length.
        /// </summary>
        [Column(Storage = "_Name", DbType = "NVarChar(250)")]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                if ((this._Name != value))
                {
                    this.SendPropertyChanging();
                    this._Name = value;
                    this.SendPropertyChanged("Name");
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
        /// Called when an ncOrganization joins the set. It signals a pending change here, then sets
        /// the child's Organization to this instance.
        /// </summary>
        private void attach_ncOrganizations(ncOrganization entity)
        {
            this.SendPropertyChanging();
            entity.Organization = this;
        }

        /// <summary>
        /// Called when an ncOrganization leaves the set. It signals a change and clears the child's
        /// Organization.
        /// </summary>
        private void detach_ncOrganizations(ncOrganization entity)
        {
            this.SendPropertyChanging();
            entity.Organization = null;
        }
    }
}

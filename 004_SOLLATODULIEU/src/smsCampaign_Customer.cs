/*
 * Maps dbo.smsCampaign_Customer rows for LINQ to SQL. Each row carries an identity ID and two
 * independent nullable keys, BrandID and CampaignID, which point at one smsBrandName and one
 * smsCampaign. Each association setter removes the row from the old parent's smsCampaign_Customers
 * set, adds it to the new parent's set and copies that parent's ID into the matching key, or nulls
 * the key when cleared. Key setters throw while their reference is loaded or assigned. All changes
 * are wrapped in PropertyChanging and PropertyChanged so the original values can be recorded.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    [Table(Name = "dbo.smsCampaign_Customer")]
    public partial class smsCampaign_Customer : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// Reused by every PropertyChanging raise because it never carries a property name.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        /// <summary>
        /// Holds the smsBrandName key. Once _smsBrandName is loaded or assigned, this field changes
        /// only through that reference.
        /// </summary>
        private System.Nullable<int> _BrandID;
        /// <summary>
        /// Holds the smsCampaign key, paired with _smsCampaign the same way _BrandID is paired with
        /// _smsBrandName.
        /// </summary>
        private System.Nullable<int> _CampaignID;
        private EntityRef<smsBrandName> _smsBrandName;
        private EntityRef<smsCampaign> _smsCampaign;
        private int _ID;

        #region Extensibility Method Definitions
        partial void OnCreated();
        #endregion

        public smsCampaign_Customer()
        {
            // Both references start empty, so BrandID and CampaignID can each be written directly
            // until their own reference is loaded or assigned.
            this._smsBrandName = default(EntityRef<smsBrandName>);
            this._smsCampaign = default(EntityRef<smsCampaign>);
            OnCreated();
        }

        [Column(Storage = "_BrandID", DbType = "Int")]
        public System.Nullable<int> BrandID
        {
            get
            {
                return this._BrandID;
            }
            set
            {
                // Lifted comparison: null to 4 is a change, and 4 to 4 returns without events.
                if ((this._BrandID != value))
                {
                    // The check covers only the brand reference. A loaded campaign does not stop
                    // BrandID from changing.
                    if (this._smsBrandName.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._BrandID = value;
                    this.SendPropertyChanged("BrandID");
                }
            }
        }

        [Column(Storage = "_CampaignID", DbType = "Int")]
        public System.Nullable<int> CampaignID
        {
            get
            {
                return this._CampaignID;
            }
            set
            {
                if ((this._CampaignID != value))
                {
                    // Throws if the campaign object is already present, because CampaignID must
                    // then come from it. The brand reference has no effect here.
                    if (this._smsCampaign.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._CampaignID = value;
                    this.SendPropertyChanged("CampaignID");
                }
            }
        }

        [Association(Name = "smsBrandName_smsCampaign_Customer", Storage = "_smsBrandName", ThisKey = "BrandID", OtherKey = "ID", IsForeignKey = true)]
        public smsBrandName smsBrandName
        {
            get
            {
                return this._smsBrandName.Entity;
            }
            set
            {
                smsBrandName previousValue = this._smsBrandName.Entity;
                // The first assignment is let through even when it repeats null, so the EntityRef
                // becomes marked as assigned.
                if (((previousValue != value) || (this._smsBrandName.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // Cleared before removal, so a callback from the old brand that sets this
                        // property to null hits the guard and returns.
                        this._smsBrandName.Entity = null;
                        previousValue.smsCampaign_Customers.Remove(this);
                    }
                    this._smsBrandName.Entity = value;
                    if ((value != null))
                    {
                        value.smsCampaign_Customers.Add(this);
                        // Written to the field because the BrandID setter would throw now. A brand
                        // with ID 4 gives BrandID 4.
                        this._BrandID = value.ID;
                    }
                    else
                    {
                        // Only BrandID is reset. Clearing the brand leaves CampaignID and the
                        // campaign reference as they were.
                        this._BrandID = default(System.Nullable<int>);
                    }
                    this.SendPropertyChanged("smsBrandName");
                }
            }
        }

        [Association(Name = "smsCampaign_smsCampaign_Customer", Storage = "_smsCampaign", ThisKey = "CampaignID", OtherKey = "ID", IsForeignKey = true)]
        public smsCampaign smsCampaign
        {
            get
            {
                return this._smsCampaign.Entity;
            }
            set
            {
                smsCampaign previousValue = this._smsCampaign.Entity;
                // Same guard as for the brand: it runs when the value differs or when the
                // reference has never been loaded or assigned.
                if (((previousValue != value) || (this._smsCampaign.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // The reference is emptied before the old campaign's set is touched, so
                        // any null assignment coming back from that side is a no-op.
                        this._smsCampaign.Entity = null;
                        previousValue.smsCampaign_Customers.Remove(this);
                    }
                    this._smsCampaign.Entity = value;
                    if ((value != null))
                    {
                        value.smsCampaign_Customers.Add(this);
                        // Bypasses the CampaignID setter, which would throw now that the reference
                        // is assigned. For example, campaign ID 15 gives CampaignID 15.
                        this._CampaignID = value.ID;
                    }
                    else
                    {
                        this._CampaignID = default(System.Nullable<int>);
                    }
                    this.SendPropertyChanged("smsCampaign");
                }
            }
        }

        /// <summary>
        /// An identity key. It is 0 on a new object until the insert completes and
        /// AutoSync.OnInsert copies the generated value back.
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

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Virtual, and it does nothing when no PropertyChanging handler is attached.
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

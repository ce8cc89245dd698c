/*
 * LINQ to SQL entity for the dbo.voipCampaign_ListNumber table: an identity key plus the
 * voipMap_Answer rows whose MapID points at it. Setters raise PropertyChanging before and
 * PropertyChanged after a real change, which is how a DataContext tracks edits. The answer set's
 * attach and detach callbacks keep each answer's back-reference in step with the collection.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    [Table(Name = "dbo.voipCampaign_ListNumber")]
    public partial class voipCampaign_ListNumber : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One shared args object serves every PropertyChanging event, because the property name is
        /// always left empty.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private int _ID;
        private EntitySet<voipMap_Answer> _voipMap_Answers;

        #region Extensibility Method Definitions
        partial void OnCreated();
        #endregion

        public voipCampaign_ListNumber()
        {
            // The two callbacks run as answers are added to or removed from the set, so both ends
            // of the link stay consistent.
            this._voipMap_Answers = new EntitySet<voipMap_Answer>(new Action<voipMap_Answer>(this.attach_voipMap_Answers), new Action<voipMap_Answer>(this.detach_voipMap_Answers));
            OnCreated();
        }

        /// <summary>
        /// AutoSync.OnInsert copies the database-generated identity back into ID once the row is
        /// inserted.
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
                // An equal value returns early, so no notification fires for a no-op assignment.
                if ((this._ID != value))
                {
                    this.SendPropertyChanging();
                    this._ID = value;
                    this.SendPropertyChanged("ID");
                }
            }
        }

        [Association(Name = "voipCampaign_ListNumber_voipMap_Answer", Storage = "_voipMap_Answers", ThisKey = "ID", OtherKey = "MapID")]
        public EntitySet<voipMap_Answer> voipMap_Answers
        {
            get
            {
                return this._voipMap_Answers;
            }
            set
            {
                // Assign replaces the set's contents with the given rows, running attach and
                // detach for each, rather than swapping the collection object.
                this._voipMap_Answers.Assign(value);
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
        /// Raising PropertyChanging first lets change tracking record this entity before the
        /// answer's reference moves onto it.
        /// </summary>
        private void attach_voipMap_Answers(voipMap_Answer entity)
        {
            this.SendPropertyChanging();
            entity.voipCampaign_ListNumber = this;
        }

        private void detach_voipMap_Answers(voipMap_Answer entity)
        {
            this.SendPropertyChanging();
            entity.voipCampaign_ListNumber = null;
        }
    }
}

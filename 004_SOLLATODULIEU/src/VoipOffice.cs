/*
 * Maps dbo.VoipOffice with a single column, maofficenz, an Int primary key that the database does
 * not generate. The setter raises PropertyChanging and PropertyChanged only when the value
 * actually differs.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    [Table(Name = "dbo.VoipOffice")]
    public partial class VoipOffice : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// Because the key is not DbGenerated, the caller must set it before the row is inserted; a
        /// new object starts at 0.
        /// </summary>
        private int _maofficenz;
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        #region Extensibility Method Definitions
        partial void OnCreated();
        #endregion

        public VoipOffice()
        {
            OnCreated();
        }

        [Column(Storage = "_maofficenz", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int maofficenz
        {
            get
            {
                return this._maofficenz;
            }
            set
            {
                // An unchanged value skips both events, so re-assigning the same key never marks
                // this object as changing.
                if ((this._maofficenz != value))
                {
                    this.SendPropertyChanging();
                    this._maofficenz = value;
                    this.SendPropertyChanged("maofficenz");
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

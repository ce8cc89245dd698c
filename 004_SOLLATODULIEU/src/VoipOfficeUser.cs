/*
 * Maps dbo.VoipOfficeUser with a string primary key usercodenz and a nullable Int maofficenz. No
 * association is declared here, so maofficenz is a plain column that can be set at any time
 * without an EntityRef guard. Each setter compares first and notifies only on a real change.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    [Table(Name = "dbo.VoipOfficeUser")]
    public partial class VoipOfficeUser : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// Key column declared NVarChar(50) NOT NULL and supplied by the caller rather than
        /// generated.
        /// </summary>
        private string _usercodenz;
        private System.Nullable<int> _maofficenz;
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        #region Extensibility Method Definitions
        partial void OnCreated();
        #endregion

        public VoipOfficeUser()
        {
            OnCreated();
        }

        [Column(Storage = "_usercodenz", DbType = "NVarChar(50) NOT NULL", IsPrimaryKey = true)]
        public string usercodenz
        {
            get
            {
                return this._usercodenz;
            }
            set
            {
                // Strings compare by value, so re-setting the same code does nothing; a null
                // passes this check even though the column is NOT NULL.
                if ((this._usercodenz != value))
                {
                    this.SendPropertyChanging();
                    this._usercodenz = value;
                    this.SendPropertyChanged("usercodenz");
                }
            }
        }

        [Column(Storage = "_maofficenz", DbType = "Int")]
        public System.Nullable<int> maofficenz
        {
            get
            {
                return this._maofficenz;
            }
            set
            {
                // The lifted comparison treats null to 3 as a change that raises events, while
                // null to null is not a change.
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

        /// <summary>
        /// Raised before every column write with the shared empty-name args.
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

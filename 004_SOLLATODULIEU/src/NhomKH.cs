/*
 * Maps dbo.NhomKH rows, keyed by a caller-supplied MaNKH, to objects that own a one-to-many set of
 * mailNhomKH children. The constructor wires the set to attach and detach callbacks before
 * OnCreated runs. Adding or removing a child therefore also raises PropertyChanging here and
 * updates the child's NhomKH reference. Column setters raise PropertyChanging, write the field,
 * then raise PropertyChanged, so a LINQ to SQL context can track edits.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    [Table(Name = "dbo.NhomKH")]
    public partial class NhomKH : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private short _MaNKH;
        /// <summary>
        /// Children whose MaNKH matches this row's MaNKH. The set is created once in the
        /// constructor and never replaced.
        /// </summary>
        private EntitySet<mailNhomKH> _mailNhomKHs;
        private string _TenNKH;

        #region Extensibility Method Definitions
        partial void OnCreated();
        #endregion

        public NhomKH()
        {
            // Passing attach_mailNhomKHs and detach_mailNhomKHs makes every add or remove on the
            // set run the matching callback on that child.
            this._mailNhomKHs = new EntitySet<mailNhomKH>(new Action<mailNhomKH>(this.attach_mailNhomKHs), new Action<mailNhomKH>(this.detach_mailNhomKHs));
            OnCreated();
        }

        /// <summary>
        /// The key is not database generated. A unique value must be set before inserting, or the
        /// insert fails on the primary key.
        /// </summary>
        [Column(Storage = "_MaNKH", DbType = "SmallInt NOT NULL", IsPrimaryKey = true)]
        public short MaNKH
        {
            get
            {
                return this._MaNKH;
            }
            set
            {
                if ((this._MaNKH != value))
                {
                    this.SendPropertyChanging();
                    this._MaNKH = value;
                    this.SendPropertyChanged("MaNKH");
                }
            }
        }

        /// <summary>
        /// Joins this row's MaNKH to mailNhomKH.MaNKH. The set is filled from rows sharing the key.
        /// </summary>
        [Association(Name = "NhomKH_mailNhomKH", Storage = "_mailNhomKHs", ThisKey = "MaNKH", OtherKey = "MaNKH")]
        public EntitySet<mailNhomKH> mailNhomKHs
        {
            get
            {
                return this._mailNhomKHs;
            }
            set
            {
                // Assign replaces the set's contents with the given sequence instead of swapping
                // the set object, so the attach and detach callbacks still fire for the entries
                // that change.
                this._mailNhomKHs.Assign(value);
            }
        }

        [Column(Storage = "_TenNKH", DbType = "NVarChar(50)")]
        public string TenNKH
        {
            get
            {
                return this._TenNKH;
            }
            set
            {
                if ((this._TenNKH != value))
                {
                    this.SendPropertyChanging();
                    this._TenNKH = value;
                    this.SendPropertyChanged("TenNKH");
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
        /// Runs when a mailNhomKH is added to the set. It first signals a change on this parent,
        /// then points the child back at this instance.
        /// </summary>
        private void attach_mailNhomKHs(mailNhomKH entity)
        {
            this.SendPropertyChanging();
            entity.NhomKH = this;
        }

        /// <summary>
        /// Runs when a child leaves the set. It signals a change on this parent and clears the
        /// child's NhomKH reference.
        /// </summary>
        private void detach_mailNhomKHs(mailNhomKH entity)
        {
            this.SendPropertyChanging();
            entity.NhomKH = null;
        }
    }
}

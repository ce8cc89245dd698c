/*
 * Holds one row of a query result with six columns. With no Table attribute and no change events,
 * instances are filled through the Storage fields, and edits made through the setters are not
 * tracked by any DataContext.
 */
using System;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    public partial class getArlamResult
    {
        /// <summary>
        /// These fields are the Storage targets named in the Column attributes, so materialization
        /// writes them directly without going through the setters.
        /// </summary>
        private string _TieuDe;
        private string _TenCongTy;
        private System.Nullable<DateTime> _NgayBD;
        private string _Rings;
        private int _FormID;
        private int _LinkID;

        public getArlamResult()
        {
        }

        [Column(Storage = "_TieuDe", DbType = "NVarChar(150)")]
        public string TieuDe
        {
            get
            {
                return this._TieuDe;
            }
            set
            {
                // The comparison only skips a redundant write, because nothing observes the change
                // either way.
                if ((this._TieuDe != value))
                {
                    this._TieuDe = value;
                }
            }
        }

        [Column(Storage = "_TenCongTy", DbType = "NVarChar(150)")]
        public string TenCongTy
        {
            get
            {
                return this._TenCongTy;
            }
            set
            {
                if ((this._TenCongTy != value))
                {
                    this._TenCongTy = value;
                }
            }
        }

        /// <summary>
        /// Null when the result column is NULL, since the type is a nullable DateTime.
        /// </summary>
        [Column(Storage = "_NgayBD", DbType = "DateTime")]
        public System.Nullable<DateTime> NgayBD
        {
            get
            {
                return this._NgayBD;
            }
            set
            {
                if ((this._NgayBD != value))
                {
                    this._NgayBD = value;
                }
            }
        }

        [Column(Storage = "_Rings", DbType = "NVarChar(250)")]
        public string Rings
        {
            get
            {
                return this._Rings;
            }
            set
            {
                if ((this._Rings != value))
                {
                    this._Rings = value;
                }
            }
        }

        /// <summary>
        /// Declared NOT NULL and mapped to a plain int. A fresh instance built by the constructor
        /// holds 0 here until a row is read.
        /// </summary>
        [Column(Storage = "_FormID", DbType = "Int NOT NULL")]
        public int FormID
        {
            get
            {
                return this._FormID;
            }
            set
            {
                if ((this._FormID != value))
                {
                    this._FormID = value;
                }
            }
        }

        /// <summary>
        /// Like FormID, a non-nullable int that stays 0 on an instance built by hand.
        /// </summary>
        [Column(Storage = "_LinkID", DbType = "Int NOT NULL")]
        public int LinkID
        {
            get
            {
                return this._LinkID;
            }
            set
            {
                if ((this._LinkID != value))
                {
                    this._LinkID = value;
                }
            }
        }
    }
}

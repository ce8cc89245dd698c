/*
 * Holds one row of a query result, which LINQ to SQL fills by matching result columns to the
 * Column-mapped properties. Unlike the cContract table class, it raises no change events and
 * tracks no relationships; each setter only stores a value that differs. Every column is nullable
 * here, including ContractID, and TenCongTy appears here but not in the cContract mapping.
 */
using System;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    public partial class cHopDong_SelectResult
    {
        /// <summary>
        /// Nullable even though the table's ContractID is a NOT NULL identity, so a null in the
        /// result still loads, as null.
        /// </summary>
        private System.Nullable<int> _ContractID;
        private string _ContractNo;
        private System.Nullable<DateTime> _SignDate;
        private System.Nullable<int> _CusID;
        private string _TenCongTy;
        private System.Nullable<int> _MaNV;
        private System.Nullable<int> _MaDL;
        private System.Nullable<int> _StatusID;
        private System.Nullable<decimal> _TongTien;
        private string _DienGiai;

        /// <summary>
        /// A parameterless constructor is needed so result rows can be created before their
        /// properties are set.
        /// </summary>
        public cHopDong_SelectResult()
        {
        }

        [Column(Storage = "_ContractID", DbType = "Int")]
        public System.Nullable<int> ContractID
        {
            get
            {
                return this._ContractID;
            }
            set
            {
                // The equality check only skips a redundant write; no event or other side effect
                // depends on it.
                if ((this._ContractID != value))
                {
                    this._ContractID = value;
                }
            }
        }

        [Column(Storage = "_ContractNo", DbType = "NVarChar(50)")]
        public string ContractNo
        {
            get
            {
                return this._ContractNo;
            }
            set
            {
                if ((this._ContractNo != value))
                {
                    this._ContractNo = value;
                }
            }
        }

        /// <summary>
        /// Null when the row has no sign date; two nulls compare as equal, so nothing is rewritten.
        /// </summary>
        [Column(Storage = "_SignDate", DbType = "DateTime")]
        public System.Nullable<DateTime> SignDate
        {
            get
            {
                return this._SignDate;
            }
            set
            {
                if ((this._SignDate != value))
                {
                    this._SignDate = value;
                }
            }
        }

        [Column(Storage = "_CusID", DbType = "Int")]
        public System.Nullable<int> CusID
        {
            get
            {
                return this._CusID;
            }
            set
            {
                if ((this._CusID != value))
                {
                    this._CusID = value;
                }
            }
        }

        /// <summary>
        /// NVarChar(250) text that the cContract mapping does not have; null when the result holds
        /// no value.
        /// </summary>
        [Column(Storage = "_TenCongTy", DbType = "NVarChar(250)")]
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

        [Column(Storage = "_MaNV", DbType = "Int")]
        public System.Nullable<int> MaNV
        {
            get
            {
                return this._MaNV;
            }
            set
            {
                if ((this._MaNV != value))
                {
                    this._MaNV = value;
                }
            }
        }

        [Column(Storage = "_MaDL", DbType = "Int")]
        public System.Nullable<int> MaDL
        {
            get
            {
                return this._MaDL;
            }
            set
            {
                if ((this._MaDL != value))
                {
                    this._MaDL = value;
                }
            }
        }

        /// <summary>
        /// Raw status key only; this result has no cStatus reference to load.
        /// </summary>
        [Column(Storage = "_StatusID", DbType = "Int")]
        public System.Nullable<int> StatusID
        {
            get
            {
                return this._StatusID;
            }
            set
            {
                if ((this._StatusID != value))
                {
                    this._StatusID = value;
                }
            }
        }

        /// <summary>
        /// Decimal(18,0), so the amount carries no fractional digits.
        /// </summary>
        [Column(Storage = "_TongTien", DbType = "Decimal(18,0)")]
        public System.Nullable<decimal> TongTien
        {
            get
            {
                return this._TongTien;
            }
            set
            {
                if ((this._TongTien != value))
                {
                    this._TongTien = value;
                }
            }
        }

        /// <summary>
        /// NVarChar(500) text, mapped the same way as the table's DienGiai.
        /// </summary>
        [Column(Storage = "_DienGiai", DbType = "NVarChar(500)")]
        public string DienGiai
        {
            get
            {
                return this._DienGiai;
            }
            set
            {
                if ((this._DienGiai != value))
                {
                    this._DienGiai = value;
                }
            }
        }
    }
}

/*
 * Partial class with a public constructor that takes no arguments and does nothing.
 */
using System;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    public partial class Get_DanhSachQuanLyChamSocResult
    {

        public Get_DanhSachQuanLyChamSocResult()
        {
        }
    }
}

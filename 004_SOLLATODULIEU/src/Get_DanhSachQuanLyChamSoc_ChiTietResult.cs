/*
 * Partial class offering only an empty public parameterless constructor.
 */
using System;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    public partial class Get_DanhSachQuanLyChamSoc_ChiTietResult
    {

        public Get_DanhSachQuanLyChamSoc_ChiTietResult()
        {
        }
    }
}

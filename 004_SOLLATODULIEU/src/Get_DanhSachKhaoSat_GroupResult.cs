/*
 * Partial class whose public no-argument constructor does nothing.
 */
using System;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    public partial class Get_DanhSachKhaoSat_GroupResult
    {

        public Get_DanhSachKhaoSat_GroupResult()
        {
        }
    }
}

/*
 * Partial class with only an empty public parameterless constructor.
 */
using System;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    public partial class rptDoanhThuDuKienNC_SelectResult
    {

        public rptDoanhThuDuKienNC_SelectResult()
        {
        }
    }
}

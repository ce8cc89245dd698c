/*
 * Empty partial class whose parameterless constructor performs no initialization at all.
 */
using System;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    public partial class KhachHang_exportResult
    {

        public KhachHang_exportResult()
        {
        }
    }
}

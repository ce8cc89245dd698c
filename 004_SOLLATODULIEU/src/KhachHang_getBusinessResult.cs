/*
 * Declares an empty partial class whose no-argument constructor sets nothing.
 */
using System;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    public partial class KhachHang_getBusinessResult
    {

        public KhachHang_getBusinessResult()
        {
        }
    }
}

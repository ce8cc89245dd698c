/*
 * Empty partial class with a no-argument constructor and no other members.
 */
using System;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    public partial class KhachHang_splitPageResult
    {

        public KhachHang_splitPageResult()
        {
        }
    }
}

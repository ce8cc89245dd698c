/*
 * Result row type; this part declares no members or logic.
 */
using System;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    public partial class SanPham_rptThongTinSanXuat2Result
    {

        public SanPham_rptThongTinSanXuat2Result()
        {
        }
    }
}

/*
 * Query result shape with no members here; constructor is empty.
 */
using System;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    public partial class SanPham_SelectResult
    {

        public SanPham_SelectResult()
        {
        }
    }
}

/*
 * Declares a partial result class with an empty parameterless constructor.
 */
using System;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    public partial class ncSanPham_getByMaKHResult
    {

        public ncSanPham_getByMaKHResult()
        {
        }
    }
}

/*
 * Defines a partial result type whose only member is an empty constructor.
 */
using System;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    public partial class ncSanPham_getByMaNCResult
    {

        public ncSanPham_getByMaNCResult()
        {
        }
    }
}

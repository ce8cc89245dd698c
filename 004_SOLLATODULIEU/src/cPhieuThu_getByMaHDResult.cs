/*
 * Declares a partial class in SOLLATO.DULIEU with an empty public constructor.
 */
using System;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    public partial class cPhieuThu_getByMaHDResult
    {

        public cPhieuThu_getByMaHDResult()
        {
        }
    }
}

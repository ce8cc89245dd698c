/*
 * Declares a partial class in SOLLATO.DULIEU with an empty public constructor.
 */
using System;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    public partial class cPhieuChi_getByMaHDResult
    {

        public cPhieuChi_getByMaHDResult()
        {
        }
    }
}

/*
 * Partial result type with an empty parameterless constructor here.
 */
using System;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    public partial class cTimKiemKH_SelectTenCTResult
    {

        public cTimKiemKH_SelectTenCTResult()
        {
        }
    }
}

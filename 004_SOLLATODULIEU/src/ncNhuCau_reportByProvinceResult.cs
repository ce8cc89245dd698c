/*
 * Defines a partial result type whose constructor takes no arguments and does nothing.
 */
using System;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    public partial class ncNhuCau_reportByProvinceResult
    {

        public ncNhuCau_reportByProvinceResult()
        {
        }
    }
}

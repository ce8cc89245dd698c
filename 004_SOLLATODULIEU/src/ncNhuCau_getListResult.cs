/*
 * Declares a partial result class with only an empty parameterless constructor.
 */
using System;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    public partial class ncNhuCau_getListResult
    {

        public ncNhuCau_getListResult()
        {
        }
    }
}

/*
 * Declares a partial result class with an empty parameterless constructor.
 */
using System;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    public partial class ncNhatKyXL_SelectResult
    {

        public ncNhatKyXL_SelectResult()
        {
        }
    }
}

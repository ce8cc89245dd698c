/*
 * Partial class consisting only of a public parameterless constructor.
 */
using System;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    public partial class Organization_getByCateIDResult
    {

        public Organization_getByCateIDResult()
        {
        }
    }
}

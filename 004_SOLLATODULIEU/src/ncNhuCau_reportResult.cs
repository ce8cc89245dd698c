/*
 * Declares a partial result type, constructible without arguments, with an empty body.
 */
using System;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    public partial class ncNhuCau_reportResult
    {

        public ncNhuCau_reportResult()
        {
        }
    }
}

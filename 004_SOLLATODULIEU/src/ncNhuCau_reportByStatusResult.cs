/*
 * Provides a partial result class whose only member is an empty constructor.
 */
using System;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    public partial class ncNhuCau_reportByStatusResult
    {

        public ncNhuCau_reportByStatusResult()
        {
        }
    }
}

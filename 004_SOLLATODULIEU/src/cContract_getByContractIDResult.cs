/*
 * Partial result class that LINQ to SQL creates through its parameterless constructor.
 */
using System;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    public partial class cContract_getByContractIDResult
    {

        public cContract_getByContractIDResult()
        {
        }
    }
}

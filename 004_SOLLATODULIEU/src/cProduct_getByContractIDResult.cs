/*
 * Partial result type; its parameterless constructor here does nothing.
 */
using System;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    public partial class cProduct_getByContractIDResult
    {

        public cProduct_getByContractIDResult()
        {
        }
    }
}

/*
 * Partial result type whose parameterless constructor here is empty.
 */
using System;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    public partial class cStatus_getAllResult
    {

        public cStatus_getAllResult()
        {
        }
    }
}

/*
 * Partial result class that LINQ to SQL builds through its parameterless constructor.
 */
using System;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    public partial class cContract_selectByPhoneResult
    {

        public cContract_selectByPhoneResult()
        {
        }
    }
}

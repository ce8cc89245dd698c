/*
 * Partial result class with only a parameterless constructor, which LINQ to SQL uses to create
 * rows.
 */
using System;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    public partial class cCongNoTheoDot_SelectResult
    {

        public cCongNoTheoDot_SelectResult()
        {
        }
    }
}

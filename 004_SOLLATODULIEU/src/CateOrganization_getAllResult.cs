/*
 * Partial class with an empty public constructor, so instances need no arguments.
 */
using System;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    public partial class CateOrganization_getAllResult
    {

        public CateOrganization_getAllResult()
        {
        }
    }
}

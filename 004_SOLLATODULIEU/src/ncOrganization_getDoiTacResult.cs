/*
 * Defines a partial result class with a parameterless constructor and no other members.
 */
using System;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    public partial class ncOrganization_getDoiTacResult
    {

        public ncOrganization_getDoiTacResult()
        {
        }
    }
}

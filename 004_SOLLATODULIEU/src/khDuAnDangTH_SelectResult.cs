/*
 * Result row class with only a public parameterless constructor and no mapped members.
 */
using System;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    public partial class khDuAnDangTH_SelectResult
    {

        public khDuAnDangTH_SelectResult()
        {
        }
    }
}

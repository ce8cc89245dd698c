/*
 * Result row class with only a public parameterless constructor and no members.
 */
using System;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    public partial class khKehoachTK_getAllResult
    {

        public khKehoachTK_getAllResult()
        {
        }
    }
}

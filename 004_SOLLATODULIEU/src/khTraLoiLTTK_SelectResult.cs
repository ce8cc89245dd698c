/*
 * Partial result type whose parameterless constructor is empty here.
 */
using System;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    public partial class khTraLoiLTTK_SelectResult
    {

        public khTraLoiLTTK_SelectResult()
        {
        }
    }
}

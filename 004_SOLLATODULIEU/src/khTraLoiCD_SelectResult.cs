/*
 * Partial result type with a constructor that sets nothing.
 */
using System;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    public partial class khTraLoiCD_SelectResult
    {

        public khTraLoiCD_SelectResult()
        {
        }
    }
}

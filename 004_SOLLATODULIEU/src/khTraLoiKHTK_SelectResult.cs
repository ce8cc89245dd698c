/*
 * Partial result type; its constructor here does no initialisation.
 */
using System;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    public partial class khTraLoiKHTK_SelectResult
    {

        public khTraLoiKHTK_SelectResult()
        {
        }
    }
}

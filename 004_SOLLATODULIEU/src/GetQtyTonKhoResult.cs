/*
 * Partial class whose only constructor is public, parameterless and empty.
 */
using System;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    public partial class GetQtyTonKhoResult
    {

        public GetQtyTonKhoResult()
        {
        }
    }
}

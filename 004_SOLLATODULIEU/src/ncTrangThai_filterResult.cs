/*
 * Declares a partial result class with only an empty parameterless constructor.
 */
using System;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    public partial class ncTrangThai_filterResult
    {

        public ncTrangThai_filterResult()
        {
        }
    }
}

/*
 * Partial class offering just a public constructor that takes no arguments.
 */
using System;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    public partial class NhiemVu_getAllByGoupResult
    {

        public NhiemVu_getAllByGoupResult()
        {
        }
    }
}

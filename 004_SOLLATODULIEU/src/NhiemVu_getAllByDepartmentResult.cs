/*
 * Partial class whose only member is a public parameterless constructor.
 */
using System;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    public partial class NhiemVu_getAllByDepartmentResult
    {

        public NhiemVu_getAllByDepartmentResult()
        {
        }
    }
}

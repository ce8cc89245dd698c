/*
 * A partial class whose only member here is an empty parameterless constructor.
 */
using System;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    public partial class NguoiDaiDien_getByMaKHNotMaNCResult
    {

        public NguoiDaiDien_getByMaKHNotMaNCResult()
        {
        }
    }
}

/*
 * Declares a partial class whose only member is a parameterless constructor.
 */
using System;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    public partial class rptDoanhSoTheoSP_SelectResult
    {

        public rptDoanhSoTheoSP_SelectResult()
        {
        }
    }
}

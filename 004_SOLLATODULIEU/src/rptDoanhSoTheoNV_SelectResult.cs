/*
 * Partial class declaring nothing beyond a public parameterless constructor.
 */
using System;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    public partial class rptDoanhSoTheoNV_SelectResult
    {

        public rptDoanhSoTheoNV_SelectResult()
        {
        }
    }
}

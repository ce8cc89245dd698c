/*
 * Declares a partial class with only a public parameterless constructor.
 */
using System;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    public partial class rptBaoCaoNgay_SelectResult
    {

        public rptBaoCaoNgay_SelectResult()
        {
        }
    }
}

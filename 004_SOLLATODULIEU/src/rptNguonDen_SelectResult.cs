/*
 * Declares a partial class with only a public parameterless constructor.
 */
using System;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    public partial class rptNguonDen_SelectResult
    {

        public rptNguonDen_SelectResult()
        {
        }
    }
}

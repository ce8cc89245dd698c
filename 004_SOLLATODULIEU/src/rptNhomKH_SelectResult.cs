/*
 * Partial class whose sole member is an empty parameterless constructor.
 */
using System;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    public partial class rptNhomKH_SelectResult
    {

        public rptNhomKH_SelectResult()
        {
        }
    }
}

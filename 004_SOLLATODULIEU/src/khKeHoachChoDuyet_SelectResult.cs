/*
 * Result row class holding nothing yet beyond a public parameterless constructor.
 */
using System;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    public partial class khKeHoachChoDuyet_SelectResult
    {

        public khKeHoachChoDuyet_SelectResult()
        {
        }
    }
}

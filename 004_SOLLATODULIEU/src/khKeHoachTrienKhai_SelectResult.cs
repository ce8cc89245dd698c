/*
 * Result row class with an empty public constructor and no mapped members.
 */
using System;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    public partial class khKeHoachTrienKhai_SelectResult
    {

        public khKeHoachTrienKhai_SelectResult()
        {
        }
    }
}

/*
 * Result type whose only member is an empty constructor, so it maps no columns.
 */
using System;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    public partial class chatTinNhan_SelectOnlineResult
    {

        public chatTinNhan_SelectOnlineResult()
        {
        }
    }
}

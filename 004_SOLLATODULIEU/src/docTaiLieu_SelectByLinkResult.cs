/*
 * Partial result type; its parameterless constructor performs no work.
 */
using System;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    public partial class docTaiLieu_SelectByLinkResult
    {

        public docTaiLieu_SelectByLinkResult()
        {
        }
    }
}

/*
 * Partial result type whose constructor here leaves everything default.
 */
using System;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    public partial class docTaiLieu_SelectResult
    {

        public docTaiLieu_SelectResult()
        {
        }
    }
}

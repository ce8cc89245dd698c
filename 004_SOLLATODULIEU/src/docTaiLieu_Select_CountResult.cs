/*
 * Partial result type; the parameterless constructor shown is empty.
 */
using System;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    public partial class docTaiLieu_Select_CountResult
    {

        public docTaiLieu_Select_CountResult()
        {
        }
    }
}

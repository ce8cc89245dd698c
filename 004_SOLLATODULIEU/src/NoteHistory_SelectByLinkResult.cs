/*
 * Partial class that defines only a public parameterless constructor.
 */
using System;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    public partial class NoteHistory_SelectByLinkResult
    {

        public NoteHistory_SelectByLinkResult()
        {
        }
    }
}

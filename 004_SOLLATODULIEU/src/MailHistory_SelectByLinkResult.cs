/*
 * Declares an empty partial class whose no-argument constructor does nothing.
 */
using System;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    public partial class MailHistory_SelectByLinkResult
    {

        public MailHistory_SelectByLinkResult()
        {
        }
    }
}

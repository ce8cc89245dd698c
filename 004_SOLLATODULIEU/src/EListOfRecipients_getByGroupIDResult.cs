/*
 * Declares a partial class whose public constructor takes no arguments and does nothing.
 */
using System;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    public partial class EListOfRecipients_getByGroupIDResult
    {

        public EListOfRecipients_getByGroupIDResult()
        {
        }
    }
}

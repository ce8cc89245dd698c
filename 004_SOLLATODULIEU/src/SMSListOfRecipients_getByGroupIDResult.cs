/*
 * Result row type; this part has no members, empty constructor.
 */
using System;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    public partial class SMSListOfRecipients_getByGroupIDResult
    {

        public SMSListOfRecipients_getByGroupIDResult()
        {
        }
    }
}

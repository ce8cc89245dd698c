/*
 * Partial class whose public parameterless constructor performs no work at all.
 */
using System;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    public partial class EListWaitSending_getAllBySendIDAndStatusResult
    {

        public EListWaitSending_getAllBySendIDAndStatusResult()
        {
        }
    }
}

/*
 * Result shape with no members in this part; empty constructor.
 */
using System;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    public partial class SMSHistory_SelectByLinkResult
    {

        public SMSHistory_SelectByLinkResult()
        {
        }
    }
}

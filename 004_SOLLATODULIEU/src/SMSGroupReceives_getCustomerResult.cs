/*
 * Query result row type; no members here, constructor does nothing.
 */
using System;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    public partial class SMSGroupReceives_getCustomerResult
    {

        public SMSGroupReceives_getCustomerResult()
        {
        }
    }
}

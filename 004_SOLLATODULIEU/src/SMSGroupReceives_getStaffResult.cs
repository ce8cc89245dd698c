/*
 * Result row type declaring no members; the constructor is empty.
 */
using System;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    public partial class SMSGroupReceives_getStaffResult
    {

        public SMSGroupReceives_getStaffResult()
        {
        }
    }
}

/*
 * Result row type; no members declared here, empty constructor.
 */
using System;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    public partial class SMS_CustomerSender_ByMaKHResult
    {

        public SMS_CustomerSender_ByMaKHResult()
        {
        }
    }
}

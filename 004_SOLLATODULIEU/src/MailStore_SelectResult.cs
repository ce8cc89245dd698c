/*
 * Row type that MasterDataContext.MailStore_Select returns; its constructor does nothing.
 */
using System;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    public partial class MailStore_SelectResult
    {

        public MailStore_SelectResult()
        {
        }
    }
}

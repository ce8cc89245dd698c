/*
 * Empty partial class with a parameterless constructor that does no work.
 */
using System;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    public partial class KhachHang_getTransactionResult
    {

        public KhachHang_getTransactionResult()
        {
        }
    }
}

/*
 * Gives the partial result class a public constructor that takes no arguments and does nothing.
 */
using System;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    public partial class NhanVien_getFriendListResult
    {

        public NhanVien_getFriendListResult()
        {
        }
    }
}

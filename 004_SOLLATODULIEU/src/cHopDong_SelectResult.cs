using System;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    public partial class cHopDong_SelectResult
    {

        public cHopDong_SelectResult()
        {
        }
    }
}

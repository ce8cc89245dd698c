using System;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    public partial class getArlamResult
    {

        public getArlamResult()
        {
        }
    }
}

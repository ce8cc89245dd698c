/*
 * Declares an empty partial class with only a public parameterless constructor.
 */
using System;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    public partial class mailReceiveList_SelectResult
    {

        public mailReceiveList_SelectResult()
        {
        }
    }
}

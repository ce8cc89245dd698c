/*
 * Empty partial class with only a parameterless constructor.
 */
using System;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    public partial class mrkMailWork_selectResult
    {

        public mrkMailWork_selectResult()
        {
        }
    }
}

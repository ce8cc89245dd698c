/*
 * Result row type with no members in this part; constructor empty.
 */
using System;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    public partial class SMSSending_getGroupReceivesResult
    {

        public SMSSending_getGroupReceivesResult()
        {
        }
    }
}

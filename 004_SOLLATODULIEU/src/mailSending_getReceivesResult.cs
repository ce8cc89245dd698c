/*
 * Partial result type; the constructor shown assigns no fields.
 */
using System;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    public partial class mailSending_getReceivesResult
    {

        public mailSending_getReceivesResult()
        {
        }
    }
}

/*
 * Partial class declaring only a public parameterless constructor for instantiation.
 */
using System;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    public partial class NhiemVu_getAllByMaNVResult
    {

        public NhiemVu_getAllByMaNVResult()
        {
        }
    }
}

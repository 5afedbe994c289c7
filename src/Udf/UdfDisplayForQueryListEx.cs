/*
 * Holds a list of query display settings together with the type name they belong to.
 */
using Quantum.FrameWorkCore.WebUI.UDF;
using System.Collections.Generic;

namespace SCM.Configration.DTO.Udf
{
    public class UdfDisplayForQueryListEx
    {
        public List<UdfDisplayForQuery> UdfDisplayForQueryList { get; set; }
        public string typeName { get; set; }
    }
}

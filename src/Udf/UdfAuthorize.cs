/*
 * Pairs the UDF menu and function query lists that make up one authorization set.
 */
using System.Collections.Generic;

namespace SCM.Configration.DTO.Udf
{
    public class UdfAuthorize
    {
        public List<UdfMenuQueryDTO> UdfMenu { get; set; }
        public List<UdfFunctionQueryDTO> UdfFunction { get; set; }
    }   
}

/*
 * Request and response shapes for checking an order against a list of constraint rows.
 * ConstraintsDetail and OmsOrderConstraintsResponse map their members to camel-case JSON names
 * through Newtonsoft attributes. OmsOrderConstraintsRequest has no attributes, so it serializes
 * under its C# names.
 */
using Newtonsoft.Json;
using Quantum.FrameWorkCore.BaseClass;
using System.Collections.Generic;

namespace SCM.Configration.DTO.Query.Request
{
    public class ConstraintsDetail
    {
        [JsonProperty("logic")]
        public string Logic { get; set; }
        [JsonProperty("moduleName")]
        public string ModuleName { get; set; }
        [JsonProperty("tableName")] 
        public string TableName { get; set; }
        [JsonProperty("fieldName")] 
        public string FieldName { get; set; }
        /// <summary>
        /// Serialized as "op", not "operator"; only the attribute sets the JSON name.
        /// </summary>
        [JsonProperty("op")] 
        public string Operator { get; set; }
        [JsonProperty("val")] 
        public string Value { get; set; }
    }

    public class OmsOrderConstraintsRequest
    {
        public string OrderId { get; set;}

        public string ModuleId { get; set;}

        public List<ConstraintsDetail> ConstraintsDetails { get; set;}
    }


    public class OmsOrderConstraintsResponse
    {
        [JsonProperty("flag")] 
        public bool Flag { get; set; }
        [JsonProperty("errorMessage")]
        public string ErrorMessage { get; set; }
        /// <summary>
        /// Data wraps a bool in the framework's ApiResult, separate from the top-level Flag.
        /// </summary>
        [JsonProperty("data")] 
        public ApiResult<bool> Data { get; set; }

    }
}

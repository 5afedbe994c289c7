/*
 * Identifies one query display setup by model type name, guid, numeric use type and query DTO type
 * name.
 */
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.CommonModels;

namespace SCM.Configration.DTO.Udf
{
    public class UdfDisplayForQueryEx
    {
        public string modelTypeName { get; set; }
        public string guid { get; set; }
        public int useType { get; set; }

        public string queryDtoType { get; set; }
    }
}

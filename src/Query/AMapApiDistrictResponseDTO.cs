/*
 * Holds a district lookup response as a tree: the response carries the top-level items, and each
 * item nests its child districts and can point back to its parent.
 */
using System.Collections.Generic;
using Newtonsoft.Json.Linq;

namespace SCM.Configration.DTO.Query
{
    public class AMapApiDistrictItemDTO
    {
        public object citycode { get; set; }
        public string adcode { get; set; } 

        public string name { get; set; }

        public string center { get; set; }

        public string level { get; set; }

        public List<AMapApiDistrictItemDTO> districts { get; set; }

        /// <summary>
        /// Skipped by System.Text.Json, so this back reference adds no cycle to the output.
        /// </summary>
        [System.Text.Json.Serialization.JsonIgnore]
        public AMapApiDistrictItemDTO parent { get; set; } 
    }

    public class AMapApiDistrictResponseDTO
    {
        public string status { get; set; }
        public string info { get; set; }
        public string infocode { get; set; }
        public string count { get; set; }

        public List<AMapApiDistrictItemDTO> districts { get; set; }
    }
}

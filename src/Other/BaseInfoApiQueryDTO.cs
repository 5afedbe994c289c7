/*
 * Bundles the inputs of one base-information request: edit DTOs for owner, vendor, customer and
 * service provider, plus a warehouse query, identifiers, a table name, a save action and raw
 * tabular data. No constructor runs, so every reference member starts null, levelNum starts at 0
 * and Action starts at the enum's zero value.
 */
using System;
using System.Collections.Generic;

namespace SCM.Configration.DTO.Other
{
   public class BaseInfoApiQueryDTO
    {
        /// <summary>
        /// Backing store for Action; it is read and written only through that property here.
        /// </summary>
        Quantum.FrameWorkCore.EFEx.SaveAction _action;
        public SCM.Configration.DTO.Edit.OwnerEditDTO OwnerDTO { get; set; }
        public SCM.Configration.DTO.Edit.VendorEditDTO VendorDTO { get; set; }
        public SCM.Configration.DTO.Edit.CustomerEditDTO CustomerDTO { get; set; }
        public SCM.Configration.DTO.Edit.ServiceProviderEditDTO ServiceProviderDTO { get; set; }
        public SCM.RoleManage.DTO.WHConfigQueryDTO wh { get; set; }

        public string id { get; set; }
        public string ids { get; set; }
        public string ttid { get; set; }
        public string tableName { get; set; }
        public Quantum.FrameWorkCore.EFEx.SaveAction Action { get => _action; set => _action = value; }
        public string KeyGuid { get; set; }
        public string defaultParameter { get; set; }
        public string version { get; set; }
        public int levelNum{ get; set; }
        public string DataType { get; set; }
        /// <summary>
        /// Rows of string cells; null until a caller assigns the list.
        /// </summary>
        public List<List<string>> ListData { get; set; }
        public List<string> Data { get; set; }
    }
}

/*
 * Holds one share-setting header row for query grids, adding its own columns on top of whatever
 * UdfDTO declares. SYS_NAME, MODULE_NAME and WAREHOUSE go through the same converter interfaces
 * and key strings as the source columns of ShareSettingDetailQueryDTO.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace SCM.Configration.DTO.Query
{
    
    public class ShareSettingQueryDTO : UdfDTO
    {
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string GUID { get; set; }

        
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute(typeof(SCM.Contract.ConvertValue.Configration.IPrivateSysCodeConvert),"SystemType")]
        public string SYS_NAME { get; set; }

        /// <summary>
        /// MODULE_NAME is given width 200 here, while its counterpart FROM_MODULE in the detail
        /// class sets no width.
        /// </summary>
        [DTOQueryAttribute(Width = 200)]
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute(typeof(SCM.Contract.ConvertValue.Configration.IConvertAttachmentModuleName),"")]
        public string MODULE_NAME { get; set; }
        
        [DTOQueryAttribute(Width = 300)]
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute(typeof(SCM.Contract.ConvertValue.RoleManage.IConvertWhConfig),"")]
        public string WAREHOUSE { get; set; }
        
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
        
        /// <summary>
        /// The audit dates are nullable, so unset values stay null.
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        
        [DataMember]
        public string CREATED_BY { get; set; }
        
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        
        [DataMember]
        public string UPDATED_BY { get; set; }
    }
}

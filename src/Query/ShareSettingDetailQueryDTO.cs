/*
 * Carries one row of share-setting detail data between query screens and services as plain
 * properties, with no logic of its own. Its FROM_SYS, FROM_MODULE and FROM_WAREHOUSE columns use
 * the same converter interfaces and key strings as SYS_NAME, MODULE_NAME and WAREHOUSE in
 * ShareSettingQueryDTO. A code in either grid is therefore translated the same way, as long as
 * both are changed together.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
namespace SCM.Configration.DTO.Query
{
    
    public class ShareSettingDetailQueryDTO
    {
        
        [DataMember]
        [DTOQueryAttribute(IsHidden=true)]
        public string GUID{get;set;}
        
        /// <summary>
        /// PARENT_GUID is a plain string, and nothing in this class checks that it matches the GUID
        /// of an existing header row.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string PARENT_GUID { get; set; }
        
        /// <summary>
        /// LINE_ID is nullable, so a row without a line number stays null rather than reading as 0.
        /// </summary>
        [DataMember]
        public decimal? LINE_ID{get;set;}
        
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute(typeof(SCM.Contract.ConvertValue.Configration.IPrivateSysCodeConvert),"SystemType")]
        public string FROM_SYS{get;set;}
        
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute(typeof(SCM.Contract.ConvertValue.Configration.IConvertAttachmentModuleName),"")]
        public string FROM_MODULE{get;set;}
        
        /// <summary>
        /// This uses the same width of 300 and the same converter as WAREHOUSE in
        /// ShareSettingQueryDTO, so changing one without the other makes the two grids differ.
        /// </summary>
        [DTOQueryAttribute(Width = 300)]
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute(typeof(SCM.Contract.ConvertValue.RoleManage.IConvertWhConfig),"")]
        public string FROM_WAREHOUSE{get;set;}
        
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute(typeof(SCM.Contract.ConvertValue.Configration.IConvertEnumCode),"AttachmentOperationName")]
        public string OPERATION_NAME{get;set;}
        
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute(typeof(SCM.Contract.ConvertValue.Configration.IPrivateSysCodeConvert),"AttachmentType")]
        public string ATTACHMENT_TYPE{get;set;}
        
        [DataMember]
        [DTOQueryAttribute(Width = 200)]
        public string APPLICATION_ROLE{get;set;}
        
        [DataMember]
        [DTOQueryAttribute(Width = 200)]
        public string APPLICATION_USER{get;set;}
        
        /// <summary>
        /// The literal pairs the stored codes Y and N with display labels, and any other stored
        /// value has no entry in that list.
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute("Y:是,N:否")]
        public string IS_ACTIVE{get;set;}
        
        /// <summary>
        /// The audit dates are nullable, so unset values stay null instead of defaulting to
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE{get;set;}
        
        [DataMember]
        public string CREATED_BY{get;set;}
        
        [DataMember]
        public DateTime? UPDATED_DATE{get;set;}
        
        [DataMember]
        public string UPDATED_BY{get;set;}
    }
}

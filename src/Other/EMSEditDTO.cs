using System;

namespace SCM.Configration.DTO.Other
{
    /// <summary>
    /// Interface settings for one carrier; both values are shown under the same parameter group.
    /// </summary>
    public class EMSEditDTO
    {
        /// <summary>
        /// Type:NVARCHAR2 | Comment:信息类型 | Null:False |PrimaryKey:True | 
        /// 
        /// </summary>
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("接口参数")]
        public string Authenticate { get; set; }

        /// <summary>
        ///  Type:NVARCHAR2 | Comment:版本号 | Null:False |PrimaryKey:True | 
        /// 
        /// </summary>
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("接口参数")]
        public string Version { get; set; }
    }

    /// <summary>
    /// Interface credentials for a carrier; App_Secret is a secret, so keep it out of logs and grid
    /// views.
    /// </summary>
    public class G7SEditDTO
    {
        /// <summary>
        ///  Type:NVARCHAR2 | Comment:授权码 | Null:False |PrimaryKey:True | 
        /// 
        /// </summary>
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("接口参数")]
        public string OrgCode { get; set; }

        /// <summary>
        /// Type:NVARCHAR2 | Comment:应用分配的APP_KEY | Null:False |PrimaryKey:True | 
        /// 
        /// </summary>
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("接口参数")]
        public string App_Key { get; set; }

        /// <summary>
        /// Type:NVARCHAR2 | Comment:应用分配的APP_Secret | Null:False |PrimaryKey:True | 
        /// 
        /// </summary>
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("接口参数")]
        public string App_Secret { get; set; }


    }




    /// <summary>
    /// Partner settings for a carrier; AseKey and She512Key are key material and must not be
    /// written to logs.
    /// </summary>
    public class HY_SFEditDTO
    {
        /// <summary>
        /// Type:NVARCHAR2 | Comment:合作交易密钥 | Null:False |PrimaryKey:True | 
        /// 
        /// </summary>
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("接口参数")]
        public string Partnerid { get; set; }

        /// <summary>
        ///  Type:NVARCHAR2 | Comment:AseKey | Null:False |PrimaryKey:True | 
        /// 
        /// </summary>
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("接口参数")]
        public string AseKey { get; set; }

        /// <summary>
        ///  Type:NVARCHAR2 | Comment:She512Key | Null:False |PrimaryKey:True | 
        /// 
        /// </summary>
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("接口参数")]
        public string She512Key { get; set; }

        /// <summary>
        ///  Type:NVARCHAR2 | Comment:顾客编码 | Null:False |PrimaryKey:True | 
        /// 
        /// </summary>
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("接口参数")]
        public string Custid { get; set; }





    }
}

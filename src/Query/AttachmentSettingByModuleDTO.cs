/*
 * Groups one AttachmentSettingQueryDTO with a string switch and a list of PrivateSysCodeQueryDTO
 * entries.
 */
using System.Collections.Generic;

namespace SCM.Configration.DTO.Query
{
    public class AttachmentSettingByModuleDTO
    {
        /// <summary>
        /// Has no initializer, so it is null until assigned, while the type list below starts
        /// empty.
        /// </summary>
        public AttachmentSettingQueryDTO AttachmentSetting { get; set; }
        /// <summary>
        /// 附件管理中心开关（是否启用）
        /// </summary>
        public string AttachmentCenterIsActive { get; set; }
        /// <summary>
        /// 配置的附件类型集合
        /// </summary>
        public List<PrivateSysCodeQueryDTO> AttchmentTypeList { get; set; } = new List<PrivateSysCodeQueryDTO>();
    }
}

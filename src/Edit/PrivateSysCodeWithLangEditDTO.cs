using System.Collections.Generic;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// 系统资料多语言DTO
    /// </summary>
   public class PrivateSysCodeWithLangEditDTO:PrivateSysCodeEditDTO
    {
        /// <summary>
        /// 系统代码显示名称
        /// </summary>
        public Dictionary<string, string> CODE_NAMES = new Dictionary<string, string>();



    }
}

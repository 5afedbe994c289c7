/*
 * Checks the parameters for setting a document's attachment flag; Validate runs every check and
 * joins the messages of all failing ones into one string, which is empty when the parameters are
 * valid.
 */
using System.Linq;
using System.Text;

namespace SCM.Configration.DTO.Param
{
    /// <summary>
    /// 更新单据附件标志为“Y”接口参数custom/UpdateAttachmentFlag
    /// </summary>
    public class UpdateAttachmentFlagParam
    {
        /// <summary>
        /// 来源系统 export标准导出
        /// </summary>
        public string sysId { get; set; }
        /// <summary>
        /// 所属模块名称 表AT_ATTACHMENTS_BASIC
        /// </summary>
        public string moduleName { get; set; }
        /// <summary>
        /// 主键id 各模块单据主键
        /// </summary>
        public string id { get; set; }
        /// <summary>
        /// 是否有附件标识 只能为Y或N
        /// </summary>
        public string flag { get; set; }
        /// <summary>
        /// 对参数进行校验
        /// </summary>
        /// <returns></returns>
        public string Validate()
        {
            // Messages are appended with no separator except their own trailing period, so every
            // failing check is reported together rather than only the first.
            StringBuilder errMes = new StringBuilder();
            // IsNullOrEmpty rejects both null and "", but a whitespace-only value still passes.
            if (string.IsNullOrEmpty(this.sysId))
            {
                errMes.Append("数据所有系统ID(sysId)不能为空.");
            }
            if (string.IsNullOrEmpty(this.moduleName))
            {
                errMes.Append("数据所属模块名称(moduleName)不能为空.");
            }
            if (string.IsNullOrEmpty(this.id))
            {
                errMes.Append("数据主键(id)不能为空.");
            }
            // The comparison is case-sensitive, so "y", "" or null all fail.
            if (this.flag != "Y" && this.flag!="N")
            {
                errMes.Append("数据附件标识(flag)只能为Y或N.");
            }
            // An empty string means every check passed, so callers should test for emptiness, not
            // null.
            return errMes.ToString();
        }
    }
}

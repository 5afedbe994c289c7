/*
 * Carries an edit of public system codes for one code type, passing active and inactive data as
 * strings.
 */
namespace SCM.Configration.DTO.Other
{
    public class SetPublicSysCodeEditDTO
    {
        public string activeData { get; set; }
        public string unActiveData { get; set; }
        public string codeType { get; set; }
        public string SSID { get; set; }
        /// <summary>
        /// 判断是否是系统默认值
        /// </summary>
        public string SetDefault { get; set; }
    }
}

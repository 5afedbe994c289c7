using System;

namespace SCM.Configration.DTO.Enum
{
    /// <summary>
    /// 通用代码信息
    /// </summary>
    public class CodeEnum
    {
        /// <summary>
        /// 成功
        /// </summary>
        public const int Sucess = 0;
        /// <summary>
        /// 失败
        /// </summary>
        public const int Fail = -1;
    }
}

/*
 * Short string codes for file types: business licence, road transport licence and other. These are
 * plain constants with no lookup or validation.
 */
using Quantum.FrameWorkCore.ExceptionEx;
using System;

namespace SCM.Configration.DTO.Enum
{
    public class FileTypeCode
    {
        /// <summary> 营业执照</summary>
        public const string BUSINESS_LICENCE = "BCE";

        /// <summary>道路运输经营许可证</summary>
        public const string RODE_TRANS_LICENCE = "RCE";

        /// <summary>
        /// 其他
        /// </summary>
        public const string OTHER = "SP99";
    }
}

/*
 * Carries one stored custom-page JSON record, keyed by module code, JSON type and a level with its
 * value, plus audit fields.
 */
using System;

namespace SCM.Configration.DTO.Udf.UIPage
{
    //公共实体类，相对于db中的表实体
    public class CustomPageJsonDTO
    {
        //业务类型
        public string MODULE_CODE { get; set; }
        //json类型
        public string JSON_TYPE { get; set; }
        //业务实体内容
        public string CONTENT { get; set; }
        //级别（3种）
        public string LEVEL { get; set; }
        //级别对应的值
        public string LEVEL_VALUE { get; set; }
        //创建人
        public string CREATED_BY { get; set; }
        /// <summary>
        /// Non-nullable, unlike UPDATED_TIME, so an unset value reads as DateTime.MinValue.
        /// </summary>
        public DateTime CREATED_TIME { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_TIME { get; set; }
        public DateTime TS { get; set; }
    }
}

using System;

namespace SCM.Configration.DTO.Udf.UIPage
{
    /// <summary>
    /// Page definition row; the trailing comments record the database column types.
    /// </summary>
    public class MetaPageDTO
    {
        public string ID { get; set; }//int AUTO_INCREMENT,
        public string NAME { get; set; }//VARCHAR(200) NULL COMMENT '页面名称：唯一标识',
        public string MODULE_CODE { get; set; }//VARCHAR(20) NOT NULL COMMENT '业务模块',
        public string JSON_TYPE { get; set; }// VARCHAR(10) NOT NULL COMMENT 'Json类型',
        public string CONTENT { get; set; }//MEDIUMTEXT NULL COMMENT 'json内容',
        /// <summary>
        /// Both flags are nullable TINYINT in the table but bool here, so a database null needs
        /// handling when mapped.
        /// </summary>
        public Boolean DEFAULT { get; set; }//TINYINT(1) NULL COMMENT '默认标记:0/1',
        /// <summary>
        /// Authorisation levels are 800 for organisation, 500 for role and 100 for user;
        /// AUTH_OBJ_ID holds the matching id.
        /// </summary>
        public string AUTH_LEVEL { get; set; }//VARCHAR(10) NULL COMMENT '授权级别:800-组织，500-角色，100-用户',
        public string AUTH_OBJ_ID { get; set; }//VARCHAR(80) NULL COMMENT '组织编号/角色/用户',
        public string AUTH_OBJ_NAME { get; set; }//VARCHAR(600) NULL COMMENT '组织名称/角色名称/用户名称',
        public Boolean ACTIVE { get; set; }//TINYINT(1) NULL COMMENT '激活标记:0-禁用，1-有效',
        public string CREATED_BY { get; set; }//VARCHAR(40),
        public DateTime CREATED_TIME { get; set; }//DATETIME(6) NOT NULL,
        public string UPDATED_BY { get; set; }//VARCHAR(40) NULL,
        public DateTime? UPDATED_TIME { get; set; }//DATETIME(6) NULL,
    }
}

/*
 * Describes an item's measurement record for querying: identity and status, owner and item
 * references, serial-number and check-code settings, then three groups of size and weight figures
 * for the outer carton, the full case and the single item, followed by extension fields and audit
 * data. Numeric measures are decimals whose DTOQuery sets Decimals to six, and an unset decimal
 * reads 0, so a zero figure looks the same as one never entered. In the carton and item groups
 * each length, volume and weight figure has a unit string whose ConvertValue looks up labels
 * through IPublicSysCodeConvert under LengthUnit, VolumeUnit or WeightUnit. The full-case group
 * instead has a single FULL_CASE_UOM with no lookup. SERIAL_RULE_TYPE uses IPrivateSysCodeConvert
 * with SerialRuleType, and the Y/N flags use fixed labels. The first four columns carry SortID 1
 * to 4 and IsFrozen.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.Configration;
using System;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    ///  货品度量衡查询条件
    /// </summary>
    [Serializable]
    public class ItemMeasureQueryDTO : UdfDTO
    {
        #region DataMember属性

        /// <summary>
        /// 度量衡编码
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 1, IsFrozen = true, IsHidden = true)]
        public string ITEM_MEASURE_ID { get; set; }

        /// <summary>
        /// 货品编码
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 2, IsFrozen = true, Width = 150)]
        public string ITEM_ID { get; set; }

        /// <summary>
        /// 度量衡状态
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 3, IsFrozen = true)]
        [ConvertValue("10:开放,150:完成")]
        public string ITEM_MEASURE_STATUS_SC { get; set; }


        /// <summary>
        /// Integer status code kept beside the string ITEM_MEASURE_STATUS_SC; the string form holds
        /// the ConvertValue mapping of 10 and 150 to labels, while this one is hidden and has no
        /// mapping. An unset value reads 0, which matches neither mapped code.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public int ITEM_MEASURE_STATUS_SC_CODE { get; set; }

        /// <summary>
        /// 货品GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ITEM_GID { get; set; }

        /// <summary>
        /// Hidden owner key; OWNER_ID below is the visible owner column, so the owner shows by its
        /// code while this key is carried out of view.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OWNER_GID { get; set; }

        /// <summary>
        /// Fourth and last of the IsFrozen leading columns, after the hidden measure code, the item
        /// code and the status; the ITEM_GID key above is hidden in the same way as OWNER_GID.
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 4, IsFrozen = true)]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 货品名称
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 200)]
        public string ITEM_NAME { get; set; }

        /// <summary>
        /// 货品描述
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 200)]
        public string ITEM_DESC { get; set; }

        /// <summary>
        /// 商品组编码
        /// </summary>
        [DataMember]
        [DTOQuery()]
        public string PRODUCT_TYPE_ID { get; set; }

        /// <summary>
        /// 入库单号
        /// </summary>
        [DataMember]
        [DTOQuery()]
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// 是否序列号管理
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_SERIAL { get; set; }

        /// <summary>
        /// 序列号规则类型
        /// </summary>
        [ConvertValue(typeof(IPrivateSysCodeConvert), "SerialRuleType")]
        public string SERIAL_RULE_TYPE { get; set; }

        /// <summary>
        /// 序列号长度(填0为长度不限)
        /// </summary>
        [DataMember]
        public decimal SERIAL_LENGTH { get; set; }

        /// <summary>
        /// 是否校验码管理
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_CHECK_CODE { get; set; }

        /// <summary>
        /// 校验码长度
        /// </summary>
        [DataMember]
        public decimal CHECK_CODE_LENGTH { get; set; }


        /// <summary>
        /// 整体尺寸重量
        /// </summary>


        /// <summary>
        /// 托盘上放置件数
        /// </summary>
        [DataMember]
        [DTOQuery(Decimals = "6")]
        public decimal PALLET_QTY { get; set; }

        /// <summary>
        /// 长
        /// </summary>
        [DataMember]
        [DTOQuery(Decimals = "6")]
        public decimal CARTON_LENGTH { get; set; }

        /// <summary>
        /// 长 计量单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string CARTON_LENGTH_UOM { get; set; }

        /// <summary>
        /// 宽
        /// </summary>
        [DataMember]
        [DTOQuery(Decimals = "6")]
        public decimal CARTON_WIDTH { get; set; }

        /// <summary>
        /// 宽 计量单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string CARTON_WIDTH_UOM { get; set; }

        /// <summary>
        /// 高
        /// </summary>
        [DTOQuery(Decimals = "6")]
        public decimal CARTON_HEIGHT { get; set; }

        /// <summary>
        /// 高 计量单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string CARTON_HEIGHT_UOM { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        [DTOQuery(Decimals = "6")]
        public decimal CARTON_CUBE { get; set; }

        /// <summary>
        /// 体积 计量单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string CARTON_CUBE_UOM { get; set; }

        /// <summary>
        /// 重量
        /// </summary>
        [DTOQuery(Decimals = "6")]
        public decimal CARTON_WEIGHT { get; set; }

        /// <summary>
        /// 重量 计量单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string CARTON_WEIGHT_UOM { get; set; }


        /// <summary>
        /// 整箱尺寸重量

        /// <summary>
        /// 长
        /// </summary>
        [DataMember]
        [DTOQuery(Decimals = "6")]
        public decimal CASE_QTY_LENGTH { get; set; }

        /// <summary>
        /// 宽
        /// </summary>
        [DataMember]
        [DTOQuery(Decimals = "6")]
        public decimal CASE_QTY_WIDTH { get; set; }

        /// <summary>
        /// 高
        /// </summary>
        [DataMember]
        [DTOQuery(Decimals = "6")]
        public decimal CASE_QTY_HEIGHT { get; set; }

        /// <summary>
        /// 整箱
        /// </summary>
        [DataMember]
        [DTOQuery(Decimals = "6")]
        public decimal FULL_CASE_QTY { get; set; }

        /// <summary>
        ///整箱单位
        /// </summary>
        [DataMember]
        public string FULL_CASE_UOM { get; set; }


        /// <summary>
        /// 货品尺寸重量

        /// <summary>
        /// 长
        /// </summary>
        [DataMember]
        [DTOQuery(Decimals = "6")]
        public decimal ITEM_LENGTH { get; set; }

        /// <summary>
        /// 长 计量单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string ITEM_LENGTH_UOM { get; set; }

        /// <summary>
        /// 宽
        /// </summary>
        [DataMember]
        [DTOQuery(Decimals = "6")]
        public decimal ITEM_WIDTH { get; set; }

        /// <summary>
        /// 宽 计量单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string ITEM_WIDTH_UOM { get; set; }

        /// <summary>
        /// 高
        /// </summary>
        [DataMember]
        [DTOQuery(Decimals = "6")]
        public decimal ITEM_HEIGHT { get; set; }

        /// <summary>
        /// 高 计量单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string ITEM_HEIGHT_UOM { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        [DataMember]
        [DTOQuery(Decimals = "6")]
        public decimal ITEM_CUBE { get; set; }

        /// <summary>
        /// 体积 计量单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string ITEM_CUBE_UOM { get; set; }

        /// <summary>
        /// 毛重
        /// </summary>
        [DataMember]
        [DTOQuery(Decimals = "6")]
        public decimal ITEM_GROSS_WEIGHT { get; set; }

        /// <summary>
        /// 毛重 计量单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string ITEM_GROSS_WEIGHT_UOM { get; set; }


        /// <summary>
        /// 净重
        /// </summary>
        [DataMember]
        [DTOQuery(Decimals = "6")]
        public decimal ITEM_NET_WEIGHT { get; set; }

        /// <summary>
        /// 净重 计量单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string ITEM_NET_WEIGHT_UOM { get; set; }





        /// <summary>
        /// IM_UDF1 to IM_UDF5 have no DTOQuery attribute, while IM_UDF6 to IM_UDF10 are marked
        /// IsHidden; all ten are plain strings held alongside any members of the UdfDTO base.
        /// </summary>
        [DataMember]
        public string IM_UDF1 { get; set; }
        [DataMember]
        public string IM_UDF2 { get; set; }
        [DataMember]
        public string IM_UDF3 { get; set; }
        [DataMember]
        public string IM_UDF4 { get; set; }
        [DataMember]
        public string IM_UDF5 { get; set; }
        /// <summary>
        /// First of the hidden extension strings; the IsHidden flag from slot 6 onward is the only
        /// difference between the two groups of five.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string IM_UDF6 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string IM_UDF7 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string IM_UDF8 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string IM_UDF9 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string IM_UDF10 { get; set; }
        /// <summary>
        /// These two attributes apply to IM_REMARK across the blank line, so the remark is a hidden
        /// data member like IM_UDF6 to IM_UDF10.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]

        public string IM_REMARK { get; set; }


        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }


        /// <summary>
        /// 度量衡状态完成人
        /// </summary>
        [DataMember]
        public string DONE_BY { get; set; }

        /// <summary>
        /// 度量衡状态完成时间
        /// </summary>
        [DataMember]
        public DateTime? DONE_DATE { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
		/// 更新人
		/// </summary>
        [DataMember]
		[DTOQuery(IsHidden = true)]
        public string UPDATED_BY { get; set; }

        #endregion
    }
}

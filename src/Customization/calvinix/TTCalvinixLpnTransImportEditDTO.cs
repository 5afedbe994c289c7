/*
 * Carries one row of an LPN transaction import as a flat set of auto-properties with no logic, so
 * values pass in and out unchanged. The first part holds order header data: operation type,
 * status, warehouse, owner, customer, carrier, vendor, order references and 35 LTO_UDF extension
 * fields. The second part holds line data for a single LPN: expected quantity, spec, unit,
 * weights, volume, factory, storage location and 10 LTOD_UDF fields. Only OWNER_ID, EXTERNAL_ID2
 * and LPN_ID carry Required, so validation fails a row when any of these three is null, empty or
 * whitespace, and every other property may stay null. Unlike the inventory import type, no
 * property here is marked as a primary key.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;


namespace SCM.Configration.DTO.Customization.calvinix
{
    /// <summary>
    /// LPN事务导入
    /// </summary>
    [Serializable]
    public class TTCalvinixLpnTransImportEditDTO
    {
        /// <summary>
        /// 作业类型（参考数据字典：TOS.IN.IN_OUT_TYPE）
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string IN_OUT_TYPE
        {
            // Stored as a free string. Nothing in this type checks the value against the
            // dictionary its comment names, so any text, including null, is accepted.
            get;
            set;
        }

        /// <summary>
        /// 对应的生成库存确认时是的库存状态（参考数据字典：LPN_TRANS.LPN_INV_STATUS）
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public Nullable<int> LPN_TRANS_STATUS
        {
            // A nullable int, so an absent status is null rather than 0. The allowed status codes
            // are not enforced here.
            get;
            set;
        }

        /// <summary>
        /// 仓库
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string WH_ID
        {
            // Not required here, unlike WH_ID in the inventory import, where it is both Required
            // and part of the key. A transaction row with no warehouse therefore still passes
            // DataAnnotations validation.
            get;
            set;
        }

        /// <summary>
        /// 仓库名称
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string WH_NAME
        {
            get;
            set;
        }

        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        [Required]
        public string OWNER_ID
        {
            // One of only three Required properties. With Required's default of not allowing empty
            // strings, "" and " " both fail validation, while "X" passes.
            get;
            set;
        }

        /// <summary>
        /// 货主名称
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string OWNER_NAME
        {
            // Each _NAME property that sits beside an ID, whether owner, customer, carrier, vendor
            // or warehouse, is an independent string. Nothing in this type fills one from the
            // other or checks that they match.
            get;
            set;
        }

        /// <summary>
        /// 客户
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string CUSTOMER_ID
        {
            get;
            set;
        }

        /// <summary>
        /// 客户名称
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string CUSTOMER_NAME
        {
            get;
            set;
        }

        /// <summary>
        /// 承运商
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string CARRIER_ID
        {
            get;
            set;
        }

        /// <summary>
        /// 承运商名称
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string CARRIER_NAME
        {
            get;
            set;
        }

        /// <summary>
        /// 外部订单号/库存批次号/配送单号
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string EXTERNAL_ID
        {
            // Optional, while EXTERNAL_ID2 below is Required. A row may leave this number empty
            // but must carry the second external number to pass validation.
            get;
            set;
        }

        /// <summary>
        /// 外部订单号2
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        [Required]
        public string EXTERNAL_ID2
        {
            // Required even though EXTERNAL_ID is not, so this is the only order reference a valid
            // row is guaranteed to have.
            get;
            set;
        }

        /// <summary>
        /// 供应商
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string VENDOR_ID
        {
            get;
            set;
        }

        /// <summary>
        /// 供应商名称
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string VENDOR_NAME
        {
            get;
            set;
        }

        /// <summary>
        /// 业务类型
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string BUSSINESS_TYPE
        {
            get;
            set;
        }

        /// <summary>
        /// 来源订单类型
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string SOURCE_ORDER_TYPE
        {
            get;
            set;
        }

        /// <summary>
        /// 准备订单号（WMSORDERID）
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string WMS_ORDER_ID
        {
            // Plain optional string. Nothing here links it to EXTERNAL_ID or EXTERNAL_ID2, so all
            // three can be set independently.
            get;
            set;
        }

        /// <summary>
        /// 订单来源系统
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string ORDER_FROM_SC
        {
            get;
            set;
        }

        /// <summary>
        /// 是否EDI同步过库存
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string IS_EDI_SYNC_INV
        {
            // A yes/no flag typed as a string rather than a bool, so any text is accepted. This
            // type does not tell null, empty and other values apart.
            get;
            set;
        }

        /// <summary>
        /// 主机厂
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string OEM_FACTORY
        {
            get;
            set;
        }

        /// <summary>
        /// 物料种类
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public Nullable<decimal> SKU_COUNT
        {
            // A count typed as a nullable decimal. Nothing here rejects fractional or negative
            // values, so 2.5 is stored as given.
            get;
            set;
        }

        /// <summary>
        /// 需求部门编号
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string REQUIRE_DEPT
        {
            get;
            set;
        }

        /// <summary>
        /// 成本中心编号
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string COST_DEPT
        {
            get;
            set;
        }

        /// <summary>
        /// 销售组织
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string SALES_ORG
        {
            get;
            set;
        }

        /// <summary>
        /// 退货LPN时间
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public Nullable<DateTime> RETURN_LPN_DATE
        {
            // Nullable, so a row with no return time keeps null instead of a default date.
            get;
            set;
        }

        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string LTO_UDF1
        {
            // LTO_UDF1 through LTO_UDF35 are header-level extension strings, separate from the
            // LTOD_UDF line-level set further down. None of them is required or length-limited in
            // this type.
            get;
            set;
        }

        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string LTO_UDF2
        {
            get;
            set;
        }

        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string LTO_UDF3
        {
            get;
            set;
        }

        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string LTO_UDF4
        {
            get;
            set;
        }

        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string LTO_UDF5
        {
            get;
            set;
        }

        /// <summary>
        /// 自定义字段6
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string LTO_UDF6
        {
            get;
            set;
        }

        /// <summary>
        /// 自定义字段7
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string LTO_UDF7
        {
            get;
            set;
        }

        /// <summary>
        /// 自定义字段8
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string LTO_UDF8
        {
            get;
            set;
        }

        /// <summary>
        /// 自定义字段9
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string LTO_UDF9
        {
            get;
            set;
        }

        /// <summary>
        /// 自定义字段10
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string LTO_UDF10
        {
            get;
            set;
        }

        /// <summary>
        /// 自定义字段11
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string LTO_UDF11
        {
            get;
            set;
        }

        /// <summary>
        /// 自定义字段12
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string LTO_UDF12
        {
            get;
            set;
        }

        /// <summary>
        /// 自定义字段13
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string LTO_UDF13
        {
            get;
            set;
        }

        /// <summary>
        /// 自定义字段14
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string LTO_UDF14
        {
            get;
            set;
        }

        /// <summary>
        /// 自定义字段15
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string LTO_UDF15
        {
            get;
            set;
        }

        /// <summary>
        /// 自定义字段16
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string LTO_UDF16
        {
            get;
            set;
        }

        /// <summary>
        /// 自定义字段17
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string LTO_UDF17
        {
            get;
            set;
        }

        /// <summary>
        /// 自定义字段18
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string LTO_UDF18
        {
            get;
            set;
        }

        /// <summary>
        /// 自定义字段19
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string LTO_UDF19
        {
            get;
            set;
        }

        /// <summary>
        /// 自定义字段20
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string LTO_UDF20
        {
            get;
            set;
        }

        /// <summary>
        /// 自定义字段21
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string LTO_UDF21
        {
            get;
            set;
        }

        /// <summary>
        /// 自定义字段22
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string LTO_UDF22
        {
            get;
            set;
        }

        /// <summary>
        /// 自定义字段23
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string LTO_UDF23
        {
            get;
            set;
        }

        /// <summary>
        /// 自定义字段24
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string LTO_UDF24
        {
            get;
            set;
        }

        /// <summary>
        /// 自定义字段25
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string LTO_UDF25
        {
            get;
            set;
        }

        /// <summary>
        /// 自定义字段26
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string LTO_UDF26
        {
            get;
            set;
        }

        /// <summary>
        /// 自定义字段27
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string LTO_UDF27
        {
            get;
            set;
        }

        /// <summary>
        /// 自定义字段28
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string LTO_UDF28
        {
            get;
            set;
        }

        /// <summary>
        /// 自定义字段29
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string LTO_UDF29
        {
            get;
            set;
        }

        /// <summary>
        /// 自定义字段30
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string LTO_UDF30
        {
            get;
            set;
        }

        /// <summary>
        /// 自定义字段31
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string LTO_UDF31
        {
            get;
            set;
        }

        /// <summary>
        /// 自定义字段32
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string LTO_UDF32
        {
            get;
            set;
        }

        /// <summary>
        /// 自定义字段33
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string LTO_UDF33
        {
            get;
            set;
        }

        /// <summary>
        /// 自定义字段34
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string LTO_UDF34
        {
            get;
            set;
        }

        /// <summary>
        /// 自定义字段35
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string LTO_UDF35
        {
            get;
            set;
        }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string LTO_REMARK
        {
            // Header remark. LTOD_REMARK at the end is a separate line-level remark, so the same
            // row can carry two different remarks.
            get;
            set;
        }

        /// <summary>
        /// LPN号
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        [Required]
        public string LPN_ID
        {
            // Required, so a row without an LPN number fails validation even though its quantity,
            // weights and volume are all optional.
            get;
            set;
        }

        /// <summary>
        /// LPN名称
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string LPN_NAME
        {
            get;
            set;
        }

        /// <summary>
        /// 预定数量
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public Nullable<decimal> EXPECTED_QTY
        {
            // Nullable, so null means no expected quantity was supplied, which differs from 0. No
            // sign or range check is applied.
            get;
            set;
        }

        /// <summary>
        /// LPN规格
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string LPN_SPEC
        {
            get;
            set;
        }

        /// <summary>
        /// 存储单位
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string LPN_UOM_ID
        {
            // Plain string. Nothing in this type checks it against any unit list or links it to
            // EXPECTED_QTY.
            get;
            set;
        }

        /// <summary>
        /// 实际毛重
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public Nullable<decimal> GROSS_WGT
        {
            // GROSS_WGT, NET_WGT and VOLUME are independent nullable decimals. This type keeps no
            // relation between them, so each may be set or left null on its own.
            get;
            set;
        }

        /// <summary>
        /// 实际净重
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public Nullable<decimal> NET_WGT
        {
            get;
            set;
        }

        /// <summary>
        /// 实际体积
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public Nullable<decimal> VOLUME
        {
            get;
            set;
        }

        /// <summary>
        /// 工厂代码
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string FACTORY_CODE
        {
            // FACTORY_CODE and STORAGE_LOCATION are optional strings with no cross-check between
            // them in this type.
            get;
            set;
        }

        /// <summary>
        /// 存储地点
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string STORAGE_LOCATION
        {
            get;
            set;
        }

        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string LTOD_UDF1
        {
            // LTOD_UDF1 through LTOD_UDF10 belong to the LPN line part of the row. They have the
            // same rules as the header fields: optional, unvalidated and with no length limit
            // here.
            get;
            set;
        }

        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string LTOD_UDF2
        {
            get;
            set;
        }

        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string LTOD_UDF3
        {
            get;
            set;
        }

        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string LTOD_UDF4
        {
            get;
            set;
        }

        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string LTOD_UDF5
        {
            get;
            set;
        }

        /// <summary>
        /// 自定义字段6
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string LTOD_UDF6
        {
            get;
            set;
        }

        /// <summary>
        /// 自定义字段7
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string LTOD_UDF7
        {
            get;
            set;
        }

        /// <summary>
        /// 自定义字段8
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string LTOD_UDF8
        {
            get;
            set;
        }

        /// <summary>
        /// 自定义字段9
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string LTOD_UDF9
        {
            get;
            set;
        }

        /// <summary>
        /// 自定义字段10
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string LTOD_UDF10
        {
            get;
            set;
        }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string LTOD_REMARK
        {
            // Last property of the row. Like every property except OWNER_ID, EXTERNAL_ID2 and
            // LPN_ID, it may be left null without failing validation.
            get;
            set;
        }

    }
}

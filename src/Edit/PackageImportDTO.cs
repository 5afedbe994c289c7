/*
 * Shapes package data for bulk import. PackageImportDTO is one header with its codes converted
 * through converters matching the edit form's, and PackageDetailImportDTO rows hang off it in
 * PackageDetailList. Neither class inherits UdfDTO. The header leaves out every field that
 * PackageConvertEditDTO flags NotImport, as well as the hidden DISPLAY_DOMAIN_NAME, and it adds
 * IS_FULL_UPDATE. Both classes mark PackID as Required and PrimaryKey, so each detail row names
 * its package id itself.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.Common;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.RoleManage;
using SCM.Contract.ConvertValue.TMS;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// An import row for one packaging level. Compared with PackageDetailEditDTO it has no
    /// PACK_GID, TTID or audit fields, and it uses PackID with Required and PrimaryKey in place of
    /// PACK_ID.
    /// </summary>
    public class PackageDetailImportDTO
    {
        /// <summary>
        /// 包装Id
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [PrimaryKey]
        [System.Runtime.Serialization.DataMember]
        public string PackID
        {
            // Required on every detail row, so an imported row without a package id fails
            // validation.
            get;
            set;
        }

        /// <summary>
        /// 包装级别
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue("1:基本单位,2:内包装,3:箱,4:托/栈板,5:体积,6:毛重,7:净重,8:长度1,9:长度2")]
        public string PACK_LEVEL
        {
            // The converter maps the codes as 1 basic unit, 2 inner pack, 3 case, 4 pallet, 5
            // volume, 6 gross weight, 7 net weight, 8 length 1 and 9 length 2. For example, a
            // level of "3" pairs with 箱 (case). A code outside 1 to 9 has no entry in the mapping.
            get;
            set;
        }

        /// <summary>
        /// 包装数量
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal PACK_QTY
        {
            get;
            set;
        }

        /// <summary>
        /// 单位
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string UOM_ID
        {
            get;
            set;
        }

        /// <summary>
        /// 可拆零
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_PACKING
        {
            // Uses the same Y/N mapping as the edit DTO, so a file gives Y or N, or 是 or 否 where
            // the converter reads display text back.
            get;
            set;
        }

        /// <summary>
        /// 可补货
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_REPLENISHMENT
        {
            get;
            set;
        }

        /// <summary>
        /// 可入库
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_INBOUND
        {
            get;
            set;
        }

        /// <summary>
        /// 可出库
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_OUTBOUND
        {
            get;
            set;
        }

        /// <summary>
        /// 包装物理长
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal LENGTH
        {
            // A non-nullable decimal, as are the other dimension and pallet fields, so a blank
            // cell ends up as 0. TARE and VOLUME stay nullable.
            get;
            set;
        }

        /// <summary>
        /// 包装物理宽
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal WIDTH
        {
            get;
            set;
        }

        /// <summary>
        /// 包装物理高
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal HEIGHT
        {
            get;
            set;
        }

        /// <summary>
        /// 托盘长
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal PALLET_LENGTH
        {
            get;
            set;
        }

        /// <summary>
        /// 托盘宽
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal PALLET_WIDTH
        {
            get;
            set;
        }

        /// <summary>
        /// 托盘高
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal PALLET_HEIGHT
        {
            get;
            set;
        }

        /// <summary>
        /// 托盘占地面积列数
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal PALLET_TI
        {
            get;
            set;
        }

        /// <summary>
        /// 托盘占地面积行数
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal PALLET_HI
        {
            get;
            set;
        }

        /// <summary>
        /// 备注
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string REMARK
        {
            get;
            set;
        }

        /// <summary>
        /// 自重
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal? TARE
        {
            get;
            set;
        }

        /// <summary>
        /// 体积
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal? VOLUME
        {
            get;
            set;
        }
    }

    /// <summary>
    /// The header row of an import. IS_FULL_UPDATE is a Y/N string whose note reads "full update or
    /// not". None of the Y/N flags here sets a DefaultValue, unlike IS_USED_TMS and IS_USED_WMS on
    /// the edit DTO.
    /// </summary>
    public class PackageImportDTO
    {
        /// <summary>
        /// Creating the header with new gives PackageDetailList an empty list, so code that adds or
        /// counts rows does not meet null on a header that has no details.
        /// </summary>
        public PackageImportDTO()
        {
            PackageDetailList = new List<PackageDetailImportDTO>();
        }

        /// <summary>
        /// 是否全量更新Y/N
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string IS_FULL_UPDATE { get; set; }

        /// <summary>
        /// 包装Id
        /// </summary>
        [PrimaryKey]
        [System.ComponentModel.DataAnnotations.Required]
        [System.Runtime.Serialization.DataMember]
        public string PackID
        {
            get;
            set;
        }

        /// <summary>
        /// 包装名称
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.Runtime.Serialization.DataMember]
        public string PackName
        {
            get;
            set;
        }

        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConfigConvertChildDomain),"",false)]
        public string DomainName
        {
            // Converted through IConfigConvertChildDomain, whereas the edit DTO's DomainName uses
            // IConfigConvertChildDomainName.
            get;
            set;
        }

        /// <summary>
        /// Uses the same private PackageType code list as the edit form.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "PackageType")]
        public string PackType
        {
            get;
            set;
        }

        [DataMember]
        [ConvertValue(typeof(IConvertWhConfig), "")]
        public string AssignWhID
        {
            get;
            set;
        }

        /// <summary>
        /// 激活状态
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE
        {
            get;
            set;
        }

        /// <summary>
        /// TMS启用
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_USED_TMS
        {
            get;
            set;
        }

        /// <summary>
        /// WMS启用
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_USED_WMS
        {
            get;
            set;
        }

        /// <summary>
        /// 运输包装自定义字段1
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string PackageUdf1
        {
            // PackageUdf1 to 5 carry only DataMember, while 6 to 10 also carry DTOEdit with the
            // basic-data group. All ten are plain strings.
            get;
            set;
        }

        /// <summary>
        /// 运输包装自定义字段2
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string PackageUdf2
        {
            get;
            set;
        }

        /// <summary>
        /// 运输包装自定义字段3
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string PackageUdf3
        {
            get;
            set;
        }

        /// <summary>
        /// 运输包装自定义字段4
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string PackageUdf4
        {
            get;
            set;
        }

        /// <summary>
        /// 运输包装自定义字段5
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string PackageUdf5
        {
            get;
            set;
        }
        /// <summary>
        /// 运输包装自定义字段6
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基础资料")]
        public string PackageUdf6
        {
            get;
            set;
        }

        /// <summary>
        /// 运输包装自定义字段7
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基础资料")]
        public string PackageUdf7
        {
            get;
            set;
        }

        /// <summary>
        /// 运输包装自定义字段8
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基础资料")]
        public string PackageUdf8
        {
            get;
            set;
        }

        /// <summary>
        /// 运输包装自定义字段9
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基础资料")]
        public string PackageUdf9
        {
            get;
            set;
        }

        /// <summary>
        /// 运输包装自定义字段10
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基础资料")]
        public string PackageUdf10
        {
            get;
            set;
        }
        
        /// <summary>
        /// 优先级
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal PRIORITY
        {
            // A non-nullable decimal, so a header without a priority imports as 0. It has no
            // IsDigits option here.
            get;
            set;
        }

        /// <summary>
        /// Converted through TemperatureSC as on the edit DTO, where 1 is ambient, 2 chilled and 3
        /// frozen.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TemperatureSC")]
        public string TEMPERATURE_RANGE { get; set; }//1常温，2冷藏，3冰冻
        
        /// <summary>
        /// The public setter can replace the list that the constructor created, including with
        /// null.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public List<PackageDetailImportDTO> PackageDetailList {  get; set; }
    }



}

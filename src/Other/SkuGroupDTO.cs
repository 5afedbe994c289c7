/*
 * Sets up to five group values for one SKU, identified by owner, SKU ID and domain, plus an
 * IsEmptyOverride switch.
 */
namespace SCM.Configration.DTO.Other
{
    public class SkuGroupDTO
    {
        public string OwnerId { get; set; }
        public string SkuId { get; set; }
        public string DomainName { get; set; }

        /// <summary>
        /// SkuGroupInfo is not created by default, so it is null until assigned.
        /// </summary>
        public SkuGroupInfo SkuGroupInfo { get; set; }

        public bool IsEmptyOverride { get; set; }
    }

    public class SkuGroupInfo
    {
        public string SkuGroup1 { get; set; }
        public string SkuGroup2 { get; set; }
        public string SkuGroup3 { get; set; }
        public string SkuGroup4 { get; set; }
        public string SkuGroup5 { get; set; }
    }
}

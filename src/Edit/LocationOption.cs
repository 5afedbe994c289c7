/*
 * Holds defaults for saving a location: ID rule NextNumber, address analysis on, AddOrUpdate
 * saving, and airport, port and station address types excluded.
 */
using Quantum.FrameWorkCore.EFEx;
using Quantum.FrameWorkCore.ExceptionAndLog;
using SCM.Contract.ConvertValue.Configration;
using System.Collections.Generic;

namespace SCM.Configration.DTO.Edit
{
    public class LocationOption
    {
        /// <summary>
        /// Each new LocationOption starts with these initializer values, so callers set only what
        /// differs.
        /// </summary>
        public LocationIdRule LocationIdRule { get; set; } = LocationIdRule.NextNumber;
        public bool IsAnalysisAddress { get; set; } = true;
        public Quantum.FrameWorkCore.EFEx.SaveAction SaveAction { get; set; } = SaveAction.AddOrUpdate;

        //airport ,port ,station 不需要联系人验证
        public List<string> ExcludeAddressTypeIdList { get; set; } = new List<string>() { nameof(IAddressTypePSCConvert.ENUM.Airport), nameof(IAddressTypePSCConvert.ENUM.Port), nameof(IAddressTypePSCConvert.ENUM.Station) };

    }
}

/*
 * Groups the three lists saved together for an edit display: field settings, edit settings and
 * sub-module settings.
 */
using Quantum.FrameWorkCore.WebUI.UDF;
using System.Collections.Generic;

namespace SCM.Configration.DTO.Udf
{
    public class UdfEditDisplaySaveDTO
    {
        /// <summary>
        /// Each list starts empty rather than null, so callers can add or iterate at once; a setter
        /// can still replace one.
        /// </summary>
        public UdfEditDisplaySaveDTO()
        {
            UdfDisplayForEditList = new List<UdfDisplayForEdit>();
            UdfDisplayForEditSettingList = new List<UdfDisplayForEditSetting>();
            UdfDisplayForEditSubModuleList = new List<UdfDisplayForEditSubModule>();
        }
        public List<UdfDisplayForEdit> UdfDisplayForEditList { get; set; }
        public List<UdfDisplayForEditSetting> UdfDisplayForEditSettingList { get; set; }
        public List<UdfDisplayForEditSubModule> UdfDisplayForEditSubModuleList { get; set; }
    }
}

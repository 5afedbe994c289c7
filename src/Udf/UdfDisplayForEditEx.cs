/*
 * Bundles the field display settings, buttons and record-set lines for one edit screen, which is
 * identified by tn, guid and name.
 */
using Quantum.FrameWorkCore.WebUI.UDF;
using System.Collections.Generic;

namespace SCM.Configration.DTO.Udf
{
    public class UdfDisplayForEditEx
    {
        public string tn { get; set; }
        public string guid { get; set; }
        public string name { get; set; }
        public List<UdfDisplayForEdit> UdfDisplayForEditList { get; set; }
        public List<UdfButton> ListButton { get; set; }
        public List<UdfRecordSetLine> UdfRecordSetLineList { get; set; }
    }
}

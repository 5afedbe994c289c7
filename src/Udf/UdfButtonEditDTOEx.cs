/*
 * Pairs a button edit DTO with an Action string naming what to do with it.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;

namespace SCM.Configration.DTO.Udf
{
    public class UdfButtonEditDTOEx
    {
        public UdfButtonEditDTO UdfButtonEditDto { get; set; }
        public string Action { get; set; }
    }
}

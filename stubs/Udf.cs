// Stand-in for the web UI framework's user-defined-form types (Quantum.FrameWorkCore.WebUI.UDF), which cannot be had.
using System;
using System.Collections.Generic;

namespace Quantum.FrameWorkCore.WebUI.UDF
{
    /// <summary>Base of the DTOs whose forms and grids the user can lay out.</summary>
    [Serializable]
    public class UdfDTO
    {
        /// <summary>The parts of the page, besides the DTO's own fields, that the layout may show or hide.</summary>
        public List<UdfDisplaySubModule> ListSubModules { get; set; }
    }

    /// <summary>One part of a page: its display name and the ids of its elements.</summary>
    [Serializable]
    public class UdfDisplaySubModule
    {
        public string ModuleName { get; set; }
        public string[] ModuleIds { get; set; }
    }

    public class UdfDisplayForEdit { }

    public class UdfDisplayForEditSetting { }

    public class UdfDisplayForEditSubModule { }

    public class UdfDisplayForQuery { }

    public class UdfRecordSetLine { }

    public class UdfButton { }

    /// <summary>Names the model type and key that a user-defined form is stored as.</summary>
    public class UdfModelAttribute : Attribute
    {
        public UdfModelAttribute(string modelType, string keyField)
        {
            ModelType = modelType;
            KeyField = keyField;
        }

        public string ModelType { get; }
        public string KeyField { get; }
    }
}

/*
 * Describes one customizable module: its code, owning system, name and parent module code; flags
 * for whether field, form, list, button, import and export customization are allowed; and its
 * import/export modules and list/form menu ids.
 */
using System;

namespace SCM.Configration.DTO.Udf.UIPage
{
    public class CustomModuleDTO
    {
        public string CODE { get; set; }
        public string SYS_ID { get; set; }
        public string SYS_NAME { get; set; }
        public string NAME { get; set; }
        public string PARENT_CODE { get; set; }
        public Boolean FIELD_CUSTOM { get; set; }
        public Boolean FORM_CUSTOM { get; set; }
        public Boolean LIST_CUSTOM { get; set; }
        public Boolean BUTTON_CUSTOM { get; set; }
        public Boolean IMPORT_CUSTOM { get; set; }
        public Boolean EXPORT_CUSTOM { get; set; }
        public string IMPORT_MODULES { get; set; }
        public string EXPORT_MODULES { get; set; }
        public string LIST_MENU_ID { get; set; }
        public string FORM_MENU_ID { get; set; }
    }
}

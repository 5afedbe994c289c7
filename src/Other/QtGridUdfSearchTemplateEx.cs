/*
 * Holds a saved grid search template: its owner, grid, identity, default and offset flags, name,
 * and a list of key, operator, value and sort entries.
 */
using System;
using System.Collections.Generic;

namespace SCM.Configration.DTO.Other
{
    public class QtGridUdfSearchTemplateEx
    {
        public string CreatedBy { get; set; }

        public string GridId { get; set; }

        public string Guid { get; set; }

        public string IsDefault { get; set; }

        public string IsOffset { get; set; }

        public string TemplateName { get; set; }

        /// <summary>
        /// Values is not created by default, so it is null until assigned.
        /// </summary>
        public List<QtGridUdfSearchTemplateValueEx> Values { get; set; }
    }
    public class QtGridUdfSearchTemplateValueEx
    {
        public string Key { get; set; }

        public string Op { get; set; }

        public string Value { get; set; }

        public string Sort { get; set; }
    }   
}

/*
 * Shared values for a price tag print: a legal entity, a department and a date, which
 * ModelPriceTag uses as its properties type.
 */
using System;
using Brarovo.UI.PrintTemplates.Models.Common;
using Brarovo.UI.PrintTemplates.Models.Entity;

namespace Brarovo.UI.PrintTemplates.Models.Reports.PriceTag {
    /// <summary>
    /// For New PriceTag report
    /// </summary>
    [LocaleDescription("ModelPriceTagProperties")]
    public class ModelPriceTagProperties {
        [LocaleDescription("ModelPriceTagProperties.JurPerson")]
        public ModelJurPerson JurPerson { get; set; }

        [LocaleDescription("ModelPriceTagProperties.DepartmentEntity")]
        public ModelDepartment DepartmentEntity { get; set; }

        /// <summary>
        /// DateTime is a value type, so an unset Date reads as DateTime.MinValue, never null.
        /// </summary>
        [LocaleDescription("ModelPriceTagProperties.Date")]
        public DateTime Date { get; set; }
    }
}

/*
 * Data holder for a measure unit: short and full names, a code, a system name, and the flags
 * IsMainUnit and IsSystem.
 */
using Brarovo.UI.PrintTemplates.Models.Common;

namespace Brarovo.UI.PrintTemplates.Models.Entity
{
    [LocaleDescription("ModelMeasureUnit")]
    public class ModelMeasureUnit
    {
        [LocaleDescription("ModelMeasureUnit.Name")]
        public string Name { get; set; }

        [LocaleDescription("ModelMeasureUnit.FullName")]
        public string FullName { get; set; }

        [LocaleDescription("ModelMeasureUnit.IsMainUnit")]
        public bool IsMainUnit { get; set; }

        [LocaleDescription("ModelMeasureUnit.Code")]
        public string Code { get; set; }

        /// <summary>
        /// IsSystem and SystemName are set independently; nothing here requires SystemName when
        /// IsSystem is true.
        /// </summary>
        [LocaleDescription("ModelMeasureUnit.IsSystem")]
        public bool IsSystem { get; set; }

        [LocaleDescription("ModelMeasureUnit.SystemName")]
        public string SystemName { get; set; }
    }
}

/*
 * Data holder for an accounting category: name and code strings plus a System flag, with
 * LocaleDescription strings mirroring the class and property names.
 */
using Brarovo.UI.PrintTemplates.Models.Common;

namespace Brarovo.UI.PrintTemplates.Models.Entity
{
    [LocaleDescription("ModelAccountingCategory")]
    public class ModelAccountingCategory
    {
        [LocaleDescription("ModelAccountingCategory.Name")]
        public string Name { get; set; }

        [LocaleDescription("ModelAccountingCategory.Code")]
        public string Code { get; set; }

        [LocaleDescription("ModelAccountingCategory.System")]
        public bool System { get; set; }
    }
}

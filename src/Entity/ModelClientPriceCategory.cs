/*
 * Data holder for a client price category: code and name strings plus the AssignableManually flag,
 * which is false when not set.
 */
using Brarovo.UI.PrintTemplates.Models.Common;

namespace Brarovo.UI.PrintTemplates.Models.Entity
{
    [LocaleDescription("ModelClientPriceCategory")]
    public class ModelClientPriceCategory
    {
        [LocaleDescription("ModelClientPriceCategory.Code")]
        public string Code { get; set; }

        [LocaleDescription("ModelClientPriceCategory.Name")]
        public string Name { get; set; }

        [LocaleDescription("ModelClientPriceCategory.AssignableManually")]
        public bool AssignableManually { get; set; }
    }
}

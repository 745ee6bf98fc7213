/*
 * Data holder for a tax category: a name and a decimal VatPercent, which defaults to zero when
 * unset.
 */
using Brarovo.UI.PrintTemplates.Models.Common;

namespace Brarovo.UI.PrintTemplates.Models.Entity
{
    [LocaleDescription("ModelTaxCategory")]
    public class ModelTaxCategory
    {
        [LocaleDescription("ModelTaxCategory.Name")]
        public string Name { get; set; }

        [LocaleDescription("ModelTaxCategory.VatPercent")]
        public decimal VatPercent { get; set; }
    }
}

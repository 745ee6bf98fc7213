/*
 * Data holder carrying a single local tax name, the type of ModelCorporation's five tax slots.
 */
using Brarovo.UI.PrintTemplates.Models.Common;

namespace Brarovo.UI.PrintTemplates.Models.Entity
{
    [LocaleDescription("ModelLocalTax")]
    public class ModelLocalTax
    {
        [LocaleDescription("ModelLocalTax.Name")]
        public string Name { get; set; }
    }
}

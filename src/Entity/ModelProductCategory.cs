/*
 * Data holder carrying a product category name, the type of ModelProductGroup.Category.
 */
using Brarovo.UI.PrintTemplates.Models.Common;

namespace Brarovo.UI.PrintTemplates.Models.Entity
{
    [LocaleDescription("ModelProductCategory")]
    public class ModelProductCategory
    {
        [LocaleDescription("ModelProductCategory.Name")]
        public string Name { get; set; }
    }
}

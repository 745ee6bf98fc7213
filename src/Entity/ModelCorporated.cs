/*
 * Data holder with name and description strings, each tagged with a LocaleDescription string of
 * ModelCorporated and the property name.
 */
using Brarovo.UI.PrintTemplates.Models.Common;

namespace Brarovo.UI.PrintTemplates.Models.Entity
{
    [LocaleDescription("ModelCorporated")]
    public class ModelCorporated
    {
        [LocaleDescription("ModelCorporated.Name")]
        public string Name { get; set; }

        [LocaleDescription("ModelCorporated.Description")]
        public string Description { get; set; }
    }
}

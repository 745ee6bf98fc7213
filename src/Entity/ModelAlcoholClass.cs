/*
 * Data holder for an alcohol class: code, name and description strings, each null until set, each
 * tagged with a LocaleDescription string of its own name.
 */
using Brarovo.UI.PrintTemplates.Models.Common;

namespace Brarovo.UI.PrintTemplates.Models.Entity
{
    [LocaleDescription("ModelAlcoholClass")]
    public class ModelAlcoholClass
    {
        [LocaleDescription("ModelAlcoholClass.Code")]
        public string Code { get; set; }

        [LocaleDescription("ModelAlcoholClass.Name")]
        public string Name { get; set; }

        [LocaleDescription("ModelAlcoholClass.Description")]
        public string Description { get; set; }
    }
}

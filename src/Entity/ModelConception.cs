/*
 * Data holder for a conception with name and code strings, each tagged with a LocaleDescription
 * string naming it.
 */
using Brarovo.UI.PrintTemplates.Models.Common;

namespace Brarovo.UI.PrintTemplates.Models.Entity
{
    [LocaleDescription("ModelConception")]
    public class ModelConception
    {
        [LocaleDescription("ModelConception.Name")]
        public string Name { get; set; }

        [LocaleDescription("ModelConception.Code")]
        public string Code { get; set; }
    }
}

/*
 * Data holder carrying only a counteragent type name, tagged with a LocaleDescription string.
 */
using Brarovo.UI.PrintTemplates.Models.Common;

namespace Brarovo.UI.PrintTemplates.Models.Entity
{
    [LocaleDescription("ModelCounteragentType")]
    public class ModelCounteragentType
    {
        [LocaleDescription("ModelCounteragentType.Name")]
        public string Name { get; set; }
    }
}

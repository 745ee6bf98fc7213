/*
 * Data holder for a cooking type: a name and a Def flag, which is false unless set.
 */
using Brarovo.UI.PrintTemplates.Models.Common;

namespace Brarovo.UI.PrintTemplates.Models.Entity
{
    [LocaleDescription("ModelCookingType")]
    public class ModelCookingType
    {
        [LocaleDescription("ModelCookingType.Name")]
        public string Name { get; set; }

        [LocaleDescription("ModelCookingType.Def")]
        public bool Def { get; set; }
    }
}

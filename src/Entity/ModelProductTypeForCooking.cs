/*
 * Data holder with a Name string and a Def flag that is false unless set, both tagged with
 * LocaleDescription strings.
 */
using Brarovo.UI.PrintTemplates.Models.Common;

namespace Brarovo.UI.PrintTemplates.Models.Entity
{
    [LocaleDescription("ModelProductTypeForCooking")]
    public class ModelProductTypeForCooking
    {
        [LocaleDescription("ModelProductTypeForCooking.Name")]
        public string Name { get; set; }

        [LocaleDescription("ModelProductTypeForCooking.Def")]
        public bool Def { get; set; }
    }
}

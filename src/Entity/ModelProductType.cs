/*
 * Data holder for a product type: a string Value and an Accountable flag that defaults to false.
 */
using Brarovo.UI.PrintTemplates.Models.Common;

namespace Brarovo.UI.PrintTemplates.Models.Entity
{
    [LocaleDescription("ModelProductType")]
    public class ModelProductType
    {
        [LocaleDescription("ModelProductType.Value")]
        public string Value { get; set; }

        [LocaleDescription("ModelProductType.Accountable")]
        public bool Accountable { get; set; }
    }
}

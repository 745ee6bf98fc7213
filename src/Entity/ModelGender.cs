/*
 * Data holder carrying one string Value, tagged with a LocaleDescription string.
 */
using Brarovo.UI.PrintTemplates.Models.Common;

namespace Brarovo.UI.PrintTemplates.Models.Entity
{
    [LocaleDescription("ModelGender")]
    public class ModelGender
    {
        [LocaleDescription("ModelGender.Value")]
        public string Value { get; set; }
    }
}

/*
 * Data holder carrying one string, Slip, tagged with a LocaleDescription string.
 */
using Brarovo.UI.PrintTemplates.Models.Common;

namespace Brarovo.UI.PrintTemplates.Models.Entity
{
    [LocaleDescription("ModelCard")]
    public class ModelCard
    {
        [LocaleDescription("ModelCard.Slip")]
        public string Slip { get; set; }
    }
}

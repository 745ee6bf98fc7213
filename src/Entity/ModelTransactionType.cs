/*
 * Data holder for a transaction type with a full name and a short name, each tagged with
 * LocaleDescription.
 */
using Brarovo.UI.PrintTemplates.Models.Common;

namespace Brarovo.UI.PrintTemplates.Models.Entity
{
    [LocaleDescription("ModelTransactionType")]
    public class ModelTransactionType
    {
        [LocaleDescription("ModelTransactionType.Name")]
        public string Name { get; set; }

        [LocaleDescription("ModelTransactionType.ShortName")]
        public string ShortName { get; set; }
    }
}

/*
 * Write-off line: the shared document item plus AmountFrom and AmountTo, two unchecked decimals
 * that default to 0; it has the same shape as the production line.
 */
using Brarovo.UI.PrintTemplates.Models.Common;
using Brarovo.UI.PrintTemplates.Models.Entity;

namespace Brarovo.UI.PrintTemplates.Models.Documents.Writeoff  {
    [LocaleDescription("ModelWriteoffItem")]
    public class ModelWriteoffItem : BaseModelDocumentItem {

        [LocaleDescription("ModelWriteoffItem.AmountFrom")]
        public decimal AmountFrom { get; set; }
        
        [LocaleDescription("ModelWriteoffItem.AmountTo")]
        public decimal AmountTo { get; set; }
    }
}

/*
 * A production line: the shared document item plus two decimal amounts, AmountFrom and AmountTo,
 * which default to 0 when unset and are not checked against Amount.
 */
using Brarovo.UI.PrintTemplates.Models.Common;
using Brarovo.UI.PrintTemplates.Models.Entity;

namespace Brarovo.UI.PrintTemplates.Models.Documents.Production {
    [LocaleDescription("ModelProductionItem")]
    public class ModelProductionItem : BaseModelDocumentItem {

        [LocaleDescription("ModelProductionItem.AmountFrom")]
        public decimal AmountFrom { get; set; }
        
        [LocaleDescription("ModelProductionItem.AmountTo")]
        public decimal AmountTo { get; set; }
    }
}

/*
 * Write-off header: adds a target store and a target account to the shared header; unlike the
 * production and transformation headers, it has no StoreFrom.
 */
using Brarovo.UI.PrintTemplates.Models.Common;
using Brarovo.UI.PrintTemplates.Models.Entity;

namespace Brarovo.UI.PrintTemplates.Models.Documents.Writeoff  {
    [LocaleDescription("ModelWriteoffProperties")]
    public class ModelWriteoffProperties : BaseModelDocumentProperties {
        [LocaleDescription("ModelWriteoffProperties.StoreTo")]
        public ModelStore StoreTo { get; set; }
        
        [LocaleDescription("ModelWriteoffProperties.AccountTo")]
        public ModelAccount AccountTo { get; set; }
    }
}

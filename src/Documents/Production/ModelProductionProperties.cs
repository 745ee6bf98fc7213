/*
 * Production header: adds StoreFrom and StoreTo to the shared document header; both are
 * independent of the inherited DefaultStore and stay null unless set.
 */
using Brarovo.UI.PrintTemplates.Models.Common;
using Brarovo.UI.PrintTemplates.Models.Entity;

namespace Brarovo.UI.PrintTemplates.Models.Documents.Production {
    [LocaleDescription("ModelProductionProperties")]
    public class ModelProductionProperties : BaseModelDocumentProperties {
        [LocaleDescription("ModelProductionProperties.StoreFrom")]
        public ModelStore StoreFrom { get; set; }
        
        [LocaleDescription("ModelProductionProperties.StoreTo")]
        public ModelStore StoreTo { get; set; }
    }
}

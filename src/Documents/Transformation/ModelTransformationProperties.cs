/*
 * Transformation header: source and target stores plus ProductInfo, a single BaseModelDocumentItem
 * held in the header alongside the document's item list.
 */
using Brarovo.UI.PrintTemplates.Models.Common;
using Brarovo.UI.PrintTemplates.Models.Entity;

namespace Brarovo.UI.PrintTemplates.Models.Documents.Transformation {
    [LocaleDescription("ModelTransformationProperties")]
    public class ModelTransformationProperties : BaseModelDocumentProperties {
        [LocaleDescription("ModelTransformationProperties.StoreFrom")]
        public ModelStore StoreFrom { get; set; }
        
        [LocaleDescription("ModelTransformationProperties.StoreTo")]
        public ModelStore StoreTo { get; set; }
        
        /// <summary>
        /// Typed as the base item, not ModelTransformationItem, so any BaseModelDocumentItem
        /// subtype can be assigned here.
        /// </summary>
        [LocaleDescription("ModelTransformationProperties.ProductInfo")]
        public BaseModelDocumentItem ProductInfo { get; set; }
    }
}

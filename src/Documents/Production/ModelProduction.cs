/*
 * Pairs ModelProductionProperties headers with ModelProductionItem lines and hands
 * TemplateModelType.Production to the base constructor.
 */
using Brarovo.UI.PrintTemplates.Models.Common;

namespace Brarovo.UI.PrintTemplates.Models.Documents.Production {
    public class ModelProduction : ModelTemplateBase<ModelProductionProperties, ModelProductionItem> {
        public ModelProduction() : base(TemplateModelType.Production) {}
    }
}

/*
 * Pairs ModelWriteoffProperties headers with ModelWriteoffItem lines and hands
 * TemplateModelType.Writeoff to the base constructor.
 */
using Brarovo.UI.PrintTemplates.Models.Common;

namespace Brarovo.UI.PrintTemplates.Models.Documents.Writeoff  {
    public class ModelWriteoff : ModelTemplateBase<ModelWriteoffProperties, ModelWriteoffItem> {
        public ModelWriteoff() : base(TemplateModelType.Writeoff) {}
    }
}

/*
 * Pairs ModelTransformationProperties headers with ModelTransformationItem lines and hands
 * TemplateModelType.TransformationDocument to the base constructor.
 */
using Brarovo.UI.PrintTemplates.Models.Common;

namespace Brarovo.UI.PrintTemplates.Models.Documents.Transformation {
    public class ModelTransformation : ModelTemplateBase<ModelTransformationProperties, ModelTransformationItem> {
        public ModelTransformation() : base(TemplateModelType.TransformationDocument) {}
    }
}

/*
 * Transformation line type; it adds no members to BaseModelDocumentItem, only its own locale key.
 */
using Brarovo.UI.PrintTemplates.Models.Common;

namespace Brarovo.UI.PrintTemplates.Models.Documents.Transformation {
    [LocaleDescription("ModelTransformationItem")]
    public class ModelTransformationItem : BaseModelDocumentItem {
    }
}

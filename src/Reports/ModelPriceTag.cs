/*
 * Price tag template model: it fixes ModelTemplateBase to ModelPriceTagProperties and
 * ModelPriceTagItem and passes TemplateModelType.PriceTag to the base constructor.
 */
using Brarovo.UI.PrintTemplates.Models.Common;
using Brarovo.UI.PrintTemplates.Models.Reports.PriceTag;

namespace Brarovo.UI.PrintTemplates.Models.Reports {
	public class ModelPriceTag : ModelTemplateBase<ModelPriceTagProperties, ModelPriceTagItem> {
        public ModelPriceTag() : base(TemplateModelType.PriceTag) {
        }
	}
}

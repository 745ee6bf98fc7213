/*
 * Nomenclature report template model that keeps its data in the base class's BusinessObjects map
 * under string keys instead of using typed generic parameters, which are set to object. The
 * constructor creates one collection entry and one single-object entry. The two properties read
 * those entries back by the same keys and cast them, so each key in the constructor must match the
 * key in its getter.
 */
using System.Collections.Generic;
using Brarovo.UI.PrintTemplates.Models.Common;
using Brarovo.UI.PrintTemplates.Models.Reports.Common;

namespace Brarovo.UI.PrintTemplates.Models.Reports.NomenclatureReport {
    public sealed class ModelNomenclatureReport : ModelTemplateBase<object, object> {
        public ModelNomenclatureReport() : base(TemplateModelType.NomenclatureItemReport) {
            // These key strings are shared with the getters below; renaming one without the other
            // breaks the lookup.
            BusinessObjects["NomenclatureItems"] = CreateCollectionBusinessObject<ModelNomenclatureReportItem>();
            BusinessObjects["CommonReportProperties"] = CreateBusinessObject<ModelCommonReportProperties>();
        }

        public IList<ModelNomenclatureReportItem> NomenclatureItems {
            // The explicit cast assumes the stored value is an IList of report items; a stored
            // value of another type makes it throw InvalidCastException.
            get { return (IList<ModelNomenclatureReportItem>) GetBusinessObjectValue("NomenclatureItems"); }
        }

        public ModelCommonReportProperties CommonReportProperties {
            get { return (ModelCommonReportProperties) GetBusinessObjectValue("CommonReportProperties"); }
        }
    }

    /// <summary>
    /// One report row: an item's properties grouped with its modifier, container, barcode, supplier
    /// info and food value lists.
    /// </summary>
    [LocaleDescription("ModelNomenclatureReportItem")]
    public sealed class ModelNomenclatureReportItem {
        public Nomenclature.ModelNomenclatureItemProperties NomenclatureItem { get; set; }

        public IList<Nomenclature.ModelNomenclatureItemModifier> Modifiers { get; set; }

        public IList<Entity.ModelContainer> Containers { get; set; }

        public IList<Entity.ModelBarcodeContainer> Barcodes { get; set; }

        public IList<Nomenclature.ModelNomenclatureItemSupplierInfo> SupplierInfos { get; set; }

        public IList<Nomenclature.ModelNomenclatureItemFoodValue> FoodValues { get; set; }
    }
}

/*
 * One price tag row: a product, its size and a decimal price, each labelled with a
 * LocaleDescription key.
 */
using Brarovo.UI.PrintTemplates.Models.Common;
using Brarovo.UI.PrintTemplates.Models.Entity;

namespace Brarovo.UI.PrintTemplates.Models.Reports.PriceTag {
    /// <summary>
    /// For New PriceTag report
    /// </summary>
    [LocaleDescription("ModelPriceTagItem")]
    public class ModelPriceTagItem {
        [LocaleDescription("ModelPriceTagItem.Product")]
        public ModelProduct Product { get; set; }

        [LocaleDescription("ModelPriceTagItem.ProductSize")]
        public ModelProductSize ProductSize { get; set; }

        /// <summary>
        /// Price is a plain decimal with no currency or rounding attached in this class.
        /// </summary>
        [LocaleDescription("ModelPriceTagItem.Price")]
        public decimal Price { get; set; }
    }
}

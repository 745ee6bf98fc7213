/*
 * Extends the shared document line with invoice values: a per-line store, amounts before and
 * after, a discount and a product sale price.
 */
using Brarovo.UI.PrintTemplates.Models.Common;
using Brarovo.UI.PrintTemplates.Models.Entity;

namespace Brarovo.UI.PrintTemplates.Models.Documents {
    [LocaleDescription("BaseModelInvoiceItem")]
    public class BaseModelInvoiceItem : BaseModelDocumentItem {
        /// <summary>
        /// Each line has its own store, independent of the header's DefaultStore, so lines can name
        /// different stores.
        /// </summary>
        [LocaleDescription("BaseModelInvoiceItem.Store")]
        public ModelStore Store { get; set; }
        
        [LocaleDescription("BaseModelInvoiceItem.AmountBefore")]
        public decimal AmountBefore { get; set; }
        
        [LocaleDescription("BaseModelInvoiceItem.AmountAfter")]
        public decimal AmountAfter { get; set; }
        
        [LocaleDescription("BaseModelInvoiceItem.Discount")]
        public decimal Discount { get; set; }
        
        [LocaleDescription("BaseModelInvoiceItem.ProductSalePrice")]
        public decimal ProductSalePrice { get; set; }
    }
}

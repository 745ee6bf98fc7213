/*
 * Adds a price without VAT to the invoice line, making a three-level chain from
 * BaseModelDocumentItem through BaseModelInvoiceItem to this class.
 */
using Brarovo.UI.PrintTemplates.Models.Common; 
using Brarovo.UI.PrintTemplates.Models.Entity;

namespace Brarovo.UI.PrintTemplates.Models.Documents { 
    [LocaleDescription("BaseModelInvoiceItemVat")] 
    public class BaseModelInvoiceItemVat : BaseModelInvoiceItem { 
        [LocaleDescription("BaseModelInvoiceItemVat.PriceWithoutVat")] 
        public decimal PriceWithoutVat { get; set; } 
    } 
}

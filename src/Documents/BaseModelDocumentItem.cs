/*
 * Holds one line of a printed document as plain settable properties that templates read, with one
 * computed text field; every property carries a LocaleDescription key made of the type name, a dot
 * and the member name. The invoice, production, transformation and write-off item models all
 * inherit from it, so a property added here appears on every one of those line types.
 */
using Brarovo.UI.PrintTemplates.Models.Common;
using Brarovo.UI.PrintTemplates.Models.Entity;
using Brarovo.Framework.Common.Currency;

namespace Brarovo.UI.PrintTemplates.Models.Documents {
    [LocaleDescription("BaseModelDocumentItem")]
    public class BaseModelDocumentItem {
        [LocaleDescription("BaseModelDocumentItem.Product")]
        public ModelProduct Product { get; set; }
        
        [LocaleDescription("BaseModelDocumentItem.Barcode")]
        public ModelBarcodeContainer Barcode { get; set; }
        
        [LocaleDescription("BaseModelDocumentItem.Container")]
        public ModelContainer Container { get; set; }
        
        [LocaleDescription("BaseModelDocumentItem.Comment")]
        public string Comment { get; set; }
        
        /// <summary>
        /// Kept apart from Product.MainUnit; nothing here copies one into the other, so whoever
        /// fills the item must set both if templates use both.
        /// </summary>
        [LocaleDescription("BaseModelDocumentItem.MainUnit")]
        public ModelMeasureUnit MainUnit { get; set; }
        
        [LocaleDescription("BaseModelDocumentItem.ContainerCount")]
        public decimal ContainerCount { get; set; }
        
        [LocaleDescription("BaseModelDocumentItem.Amount")]
        public decimal Amount { get; set; }
        
        [LocaleDescription("BaseModelDocumentItem.SumContainer")]
        public decimal SumContainer { get; set; }
        
        [LocaleDescription("BaseModelDocumentItem.SumTotal")]
        public decimal SumTotal { get; set; }

        /// <summary>
        /// Has no setter and no backing field: every read passes the current SumTotal to
        /// CurrencyHelper.CreateCurrencyStr, so the text always follows SumTotal, and an unset
        /// SumTotal passes 0.
        /// </summary>
        [LocaleDescription("BaseModelDocumentItem.SumTotalString")]
        public string SumTotalString {
            get {
                return CurrencyHelper.CreateCurrencyStr(SumTotal);
            }
        }
        
        [LocaleDescription("BaseModelDocumentItem.SumWithoutNds")]
        public decimal SumWithoutNds { get; set; }
        
        [LocaleDescription("BaseModelDocumentItem.NdsPercent")]
        public decimal NdsPercent { get; set; }
        
        [LocaleDescription("BaseModelDocumentItem.NdsSum")]
        public decimal NdsSum { get; set; }
        
        [LocaleDescription("BaseModelDocumentItem.CostPrice")]
        public ModelEvaluableDecimalValue CostPrice { get; set; }
        
        [LocaleDescription("BaseModelDocumentItem.CostPriceSum")]
        public ModelEvaluableDecimalValue CostPriceSum { get; set; }
    }
}

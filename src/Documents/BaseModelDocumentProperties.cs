/*
 * Holds the header fields shared by document print models: identity, date, conception, stores and
 * the document total, on top of BaseModelProperties. The production, transformation and write-off
 * header models derive from it and add their own store or account fields.
 */
using System;
using Brarovo.UI.PrintTemplates.Models.Common;
using Brarovo.UI.PrintTemplates.Models.Entity;
using Brarovo.Framework.Common.Currency;

namespace Brarovo.UI.PrintTemplates.Models.Documents {
    [LocaleDescription("BaseModelDocumentProperties")]
    public class BaseModelDocumentProperties : BaseModelProperties {
        [LocaleDescription("BaseModelDocumentProperties.Number")]
        public string Number { get; set; }
        
        /// <summary>
        /// DateTime is a value type, so a header whose Date is never set carries DateTime.MinValue
        /// rather than null.
        /// </summary>
        [LocaleDescription("BaseModelDocumentProperties.Date")]
        public DateTime Date { get; set; }
        
        [LocaleDescription("BaseModelDocumentProperties.Conception")]
        public ModelConception Conception { get; set; }
        
        [LocaleDescription("BaseModelDocumentProperties.IncomingNumber")]
        public string IncomingNumber { get; set; }
        
        [LocaleDescription("BaseModelDocumentProperties.Comment")]
        public string Comment { get; set; }
        
        [LocaleDescription("BaseModelDocumentProperties.DefaultStore")]
        public ModelStore DefaultStore { get; set; }
        
        [LocaleDescription("BaseModelDocumentProperties.ListOfStores")]
        public string ListOfStores { get; set; }
        
        [LocaleDescription("BaseModelDocumentProperties.SumTotal")]
        public decimal SumTotal { get; set; }

        /// <summary>
        /// Read-only and recomputed on every read from SumTotal, the same way as the item-level
        /// SumTotalString.
        /// </summary>
        [LocaleDescription("BaseModelDocumentProperties.SumTotalString")]
        public string SumTotalString {
            get {
                return CurrencyHelper.CreateCurrencyStr(SumTotal);
            }
        }
    }
}

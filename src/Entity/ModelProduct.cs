/*
 * Flat product record for print templates: names in several languages, classification, pricing,
 * cooking, loss, stock-level, nutrition and coding fields, all plain auto-properties except
 * ExpirationDateString. That one getter turns the stored ExpirationDate number into text through
 * DateTimeUtils and a resource format string. Unset numbers read as 0, flags as false and
 * references as null, so templates see those defaults for anything the filler skips.
 */
using System;
using Brarovo.UI.PrintTemplates.Models.Common;
using Brarovo.Common;
using Brarovo.Common.Properties;

namespace Brarovo.UI.PrintTemplates.Models.Entity {
    [LocaleDescription("ModelProduct")]
    public class ModelProduct {
        [LocaleDescription("ModelProduct.Name")]
        public string Name { get; set; }
        
        [LocaleDescription("ModelProduct.Type")]
        public ModelProductType Type { get; set; }
        
        [LocaleDescription("ModelProduct.AccountingCategory")]
        public ModelAccountingCategory AccountingCategory { get; set; }
        
        [LocaleDescription("ModelProduct.Parent")]
        public ModelProductGroup Parent { get; set; }
        
        [LocaleDescription("ModelProduct.Num")]
        public string Num { get; set; }
        
        [LocaleDescription("ModelProduct.Code")]
        public string Code { get; set; }
        
        /// <summary>
        /// This flag is stored alongside CookingTimeNormal and CookingTimePeak, but nothing here
        /// consults it; all three are independent values and no code chooses between them.
        /// </summary>
        [LocaleDescription("ModelProduct.UseDefaultCookingTime")]
        public bool UseDefaultCookingTime { get; set; }

        [LocaleDescription("ModelProduct.CookingTimeNormal")]
        public long CookingTimeNormal { get; set; }

        [LocaleDescription("ModelProduct.CookingTimePeak")]
        public long CookingTimePeak { get; set; }

        [LocaleDescription("ModelProduct.PlaceType")]
        public ModelCookingPlaceType PlaceType { get; set; }

        [LocaleDescription("ModelProduct.DefaultSalePrice")]
        public decimal DefaultSalePrice { get; set; }
        
        /// <summary>
        /// Separate from BaseModelDocumentItem.MainUnit on document lines; the two are not linked
        /// in code.
        /// </summary>
        [LocaleDescription("ModelProduct.MainUnit")]
        public ModelMeasureUnit MainUnit { get; set; }
        
        [LocaleDescription("ModelProduct.UnitWeight")]
        public decimal UnitWeight { get; set; }
        
        [LocaleDescription("ModelProduct.UnitCapacity")]
        public decimal UnitCapacity { get; set; }
        
        [LocaleDescription("ModelProduct.FullName")]
        public string FullName { get; set; }
        
        [LocaleDescription("ModelProduct.Description")]
        public string Description { get; set; }
        
        [LocaleDescription("ModelProduct.NameEnglish")]
        public string NameEnglish { get; set; }
        
        [LocaleDescription("ModelProduct.DescriptionEnglish")]
        public string DescriptionEnglish { get; set; }
        
        [LocaleDescription("ModelProduct.FullNameEnglish")]
        public string FullNameEnglish { get; set; }
        
        [LocaleDescription("ModelProduct.NameKitchen")]
        public string NameKitchen { get; set; }
        
        [LocaleDescription("ModelProduct.EstimatedPurchasePrice")]
        public decimal EstimatedPurchasePrice { get; set; }
        
        [LocaleDescription("ModelProduct.Category")]
        public ModelProductCategory Category { get; set; }
        
        [LocaleDescription("ModelProduct.TaxCategory")]
        public ModelTaxCategory TaxCategory { get; set; }

        /// <summary>
        /// Raw numeric form read by ExpirationDateString; a value of 0 produces no expiration text.
        /// </summary>
        [LocaleDescription("ModelProduct.ExpirationDate")]
        public long ExpirationDate { get; set; }

        /// <summary>
        /// Computed on every read and has no setter, so it changes whenever ExpirationDate is
        /// reassigned.
        /// </summary>
        [LocaleDescription("ModelProduct.ExpirationDateString")]
        public string ExpirationDateString
        {
            get
            {
                // Zero yields an empty string rather than a formatted zero duration, so templates
                // print nothing for products without an expiration value; negative numbers are not
                // caught here and go on to the converter.
                if (ExpirationDate == 0)
                {
                    return string.Empty;
                }

                // The converter's result is a pair whose Item1 and Item2 parts feed the format
                // call below.
                var date = DateTimeUtils.ExpirationDateFromMillisecondConverter(ExpirationDate);
                // The arguments map to indexes 0 to 3 as Item1, Days, Hours and Minutes; a
                // localized format string that references index 4 or higher throws
                // FormatException, and seconds are never passed.
                return string.Format(Resources.ExpirationDateFormatString, date.Item1,
                                    date.Item2.Days, date.Item2.Hours, date.Item2.Minutes);
            }
        }

        [LocaleDescription("ModelProduct.IsFlyerProgram")]
        public bool IsFlyerProgram { get; set; }
        
        [LocaleDescription("ModelProduct.PrintOnAdd")]
        public bool PrintOnAdd { get; set; }
        
        [LocaleDescription("ModelProduct.PrechequePrintable")]
        public bool PrechequePrintable { get; set; }
        
        [LocaleDescription("ModelProduct.ChequePrintable")]
        public bool ChequePrintable { get; set; }
        
        /// <summary>
        /// Markup and the two loss values are stored as given; nothing here clamps them or applies
        /// them to DefaultSalePrice or EstimatedPurchasePrice.
        /// </summary>
        [LocaleDescription("ModelProduct.PriceMarkupPercent")]
        public decimal PriceMarkupPercent { get; set; }
        
        [LocaleDescription("ModelProduct.IsFixedSize")]
        public bool IsFixedSize { get; set; }
        
        [LocaleDescription("ModelProduct.IsDishOfDay")]
        public bool IsDishOfDay { get; set; }
        
        [LocaleDescription("ModelProduct.IsTimePayProduct")]
        public bool IsTimePayProduct { get; set; }
        
        [LocaleDescription("ModelProduct.ColdLossPercent")]
        public decimal ColdLossPercent { get; set; }
        
        [LocaleDescription("ModelProduct.HotLossPercent")]
        public decimal HotLossPercent { get; set; }
        
        /// <summary>
        /// The minimum and maximum stock levels are independent; no check keeps the minimum at or
        /// below the maximum.
        /// </summary>
        [LocaleDescription("ModelProduct.DefaultMinimumStoreBalanceLevel")]
        public decimal DefaultMinimumStoreBalanceLevel { get; set; }
        
        [LocaleDescription("ModelProduct.DefaultMaximumStoreBalanceLevel")]
        public decimal DefaultMaximumStoreBalanceLevel { get; set; }
        
        [LocaleDescription("ModelProduct.ProductTypeForCooking")]
        public ModelProductTypeForCooking ProductTypeForCooking { get; set; }

        [LocaleDescription("ModelProduct.CookingType")]
        public ModelCookingType CookingType { get; set; }

        /// <summary>
        /// Each nutrition value has a decimal property and a separate RuGOST string property; they
        /// are set independently and nothing here derives one from the other, so fill both if a
        /// template uses both.
        /// </summary>
        [LocaleDescription("ModelProduct.FatAmount")]
        public decimal FatAmount { get; set; }
        
        [LocaleDescription("ModelProduct.FatAmountRuGOST")]
        public string FatAmountRuGOST { get; set; }
        
        [LocaleDescription("ModelProduct.FiberAmount")]
        public decimal FiberAmount { get; set; }
        
        [LocaleDescription("ModelProduct.FiberAmountRuGOST")]
        public string FiberAmountRuGOST { get; set; }
        
        [LocaleDescription("ModelProduct.CarbohydrateAmount")]
        public decimal CarbohydrateAmount { get; set; }
        
        [LocaleDescription("ModelProduct.CarbohydrateAmountRuGOST")]
        public string CarbohydrateAmountRuGOST { get; set; }
        
        [LocaleDescription("ModelProduct.EnergyAmount")]
        public decimal EnergyAmount { get; set; }
        
        [LocaleDescription("ModelProduct.EnergyAmountRuGOST")]
        public string EnergyAmountRuGOST { get; set; }
        
        /// <summary>
        /// Kept apart from EnergyAmount; no conversion between the two is done here.
        /// </summary>
        [LocaleDescription("ModelProduct.EnergyKJouleAmount")]
        public decimal EnergyKJouleAmount { get; set; }

        [LocaleDescription("ModelProduct.EnergyKJouleAmountRuGOST")]
        public string EnergyKJouleAmountRuGOST { get; set; }
        
        [LocaleDescription("ModelProduct.SourceNature")]
        public ModelSourceNature SourceNature { get; set; }
        
        /// <summary>
        /// A plain string, unlike the ModelBarcodeContainer that document lines carry.
        /// </summary>
        [LocaleDescription("ModelProduct.Barcode")]
        public string Barcode { get; set; }

        [LocaleDescription("ModelProduct.UzFiscalCode")]
        public string UzFiscalCode { get; set; }

        [LocaleDescription("ModelProduct.OuterEconomicActivityNomenclatureCode")]
        public ModelOuterEconomicActivityNomenclatureCode OuterEconomicActivityNomenclatureCode { get; set; }
    }
}

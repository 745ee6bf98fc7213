/*
 * Data holder for a product group that gathers its name, number and code with references to
 * category, accounting category, alcohol class and tax category objects, plus markup and stock
 * level defaults. Each reference starts null, so readers must allow for an unset one.
 */
using Brarovo.UI.PrintTemplates.Models.Common;

namespace Brarovo.UI.PrintTemplates.Models.Entity
{
    [LocaleDescription("ModelProductGroup")]
    public class ModelProductGroup
    {
        [LocaleDescription("ModelProductGroup.Name")]
        public string Name { get; set; }

        [LocaleDescription("ModelProductGroup.Num")]
        public string Num { get; set; }

        [LocaleDescription("ModelProductGroup.Category")]
        public ModelProductCategory Category { get; set; }

        [LocaleDescription("ModelProductGroup.AccountingCategory")]
        public ModelAccountingCategory AccountingCategory { get; set; }

        [LocaleDescription("ModelProductGroup.AlcoholClass")]
        public ModelAlcoholClass AlcoholClass { get; set; }

        [LocaleDescription("ModelProductGroup.Code")]
        public string Code { get; set; }

        [LocaleDescription("ModelProductGroup.TaxCategory")]
        public ModelTaxCategory TaxCategory { get; set; }

        [LocaleDescription("ModelProductGroup.PriceMarkupPercent")]
        public decimal PriceMarkupPercent { get; set; }

        [LocaleDescription("ModelProductGroup.IsFixedSize")]
        public bool IsFixedSize { get; set; }

        /// <summary>
        /// Minimum and maximum store balance defaults are independent decimals; nothing here keeps
        /// the minimum below the maximum, and both default to zero.
        /// </summary>
        [LocaleDescription("ModelProductGroup.DefaultMinimumStoreBalanceLevel")]
        public decimal DefaultMinimumStoreBalanceLevel { get; set; }

        [LocaleDescription("ModelProductGroup.DefaultMaximumStoreBalanceLevel")]
        public decimal DefaultMaximumStoreBalanceLevel { get; set; }
    }
}

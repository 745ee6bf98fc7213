/*
 * Snapshot of the current currency's names and code, read once when the object is constructed from
 * CurrencyHelper.CurrencyProvider.Currency. Setters are private, so outside code cannot reassign
 * the values, and the strings do not follow later changes of the provider's currency.
 */
using Brarovo.Framework.Common.Currency;
using Brarovo.UI.PrintTemplates.Models.Common;

namespace Brarovo.UI.PrintTemplates.Models.Entity
{
    [LocaleDescription("ModelCurrency")]
    public class ModelCurrency
    {
        [LocaleDescription("ModelCurrency.Name")]
        public string Name { get; private set; }

        [LocaleDescription("ModelCurrency.Code")]
        public string Code { get; private set; }

        [LocaleDescription("ModelCurrency.Main")]
        public string Main { get; private set; }

        [LocaleDescription("ModelCurrency.Add")]
        public string Add { get; private set; }

        [LocaleDescription("ModelCurrency.Short")]
        public string Short { get; private set; }

        [LocaleDescription("ModelCurrency.Combined")]
        public string Combined { get; private set; }

        public ModelCurrency()
        {
            // Name comes from CurrencyHelper.GetFullName rather than from a property of the
            // currency object.
            Name = CurrencyHelper.GetFullName(CurrencyHelper.CurrencyProvider.Currency);
            Code = CurrencyHelper.CurrencyProvider.Currency.Code;
            Main = CurrencyHelper.CurrencyProvider.Currency.ShortName;
            Add = CurrencyHelper.CurrencyProvider.Currency.CentName;
            Short = CurrencyHelper.CurrencyProvider.Currency.ShortNameForGui;
            // Must follow the Main and Add assignments, or both would still be null; e.g. Main "A"
            // and Add "B" give "A B".
            Combined = string.Format("{0} {1}", Main, Add);
        }
    }
}

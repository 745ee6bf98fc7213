/*
 * Percent and sum of a local tax and of its VAT, all nullable decimals, so null marks a missing
 * figure apart from a real zero.
 */
using Brarovo.UI.PrintTemplates.Models.Common;

namespace Brarovo.UI.PrintTemplates.Models.Entity
{
    [LocaleDescription("ModelLocalTaxInfo")]
    public class ModelLocalTaxInfo
    {
        [LocaleDescription("ModelLocalTaxInfo.Percent")]
        public decimal? Percent { get; set; }

        [LocaleDescription("ModelLocalTaxInfo.Sum")]
        public decimal? Sum { get; set; }

        [LocaleDescription("ModelLocalTaxInfo.VatPercent")]
        public decimal? VatPercent { get; set; }

        [LocaleDescription("ModelLocalTaxInfo.VatSum")]
        public decimal? VatSum { get; set; }
    }
}

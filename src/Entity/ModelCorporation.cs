/*
 * Data holder for a corporation: name and description plus five local tax slots, LocalTax1 through
 * LocalTax5.
 */
using Brarovo.UI.PrintTemplates.Models.Common;

namespace Brarovo.UI.PrintTemplates.Models.Entity
{
    [LocaleDescription("ModelCorporation")]
    public class ModelCorporation
    {
        [LocaleDescription("ModelCorporation.Name")]
        public string Name { get; set; }

        [LocaleDescription("ModelCorporation.Description")]
        public string Description { get; set; }

        /// <summary>
        /// The slots are separate properties, not a collection, so a sixth tax would need a new
        /// property; any slot may be null, and slots need not be filled in order.
        /// </summary>
        [LocaleDescription("ModelCorporation.LocalTax1")]
        public ModelLocalTax LocalTax1 { get; set; }

        [LocaleDescription("ModelCorporation.LocalTax2")]
        public ModelLocalTax LocalTax2 { get; set; }

        [LocaleDescription("ModelCorporation.LocalTax3")]
        public ModelLocalTax LocalTax3 { get; set; }

        [LocaleDescription("ModelCorporation.LocalTax4")]
        public ModelLocalTax LocalTax4 { get; set; }

        [LocaleDescription("ModelCorporation.LocalTax5")]
        public ModelLocalTax LocalTax5 { get; set; }
    }
}

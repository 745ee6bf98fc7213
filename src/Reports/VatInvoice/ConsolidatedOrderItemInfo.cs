/*
 * Immutable value holder for one consolidated line of a VAT invoice. Readonly fields are set once
 * in the constructor and exposed through getter-only properties.
 */
namespace Brarovo.UI.PrintTemplates.Models.Reports.VatInvoice {
    public class ConsolidatedOrderItemInfo {
        /// <summary>
        /// Iterator is a decimal stored exactly as passed; no numbering is computed in this class.
        /// </summary>
        private readonly decimal iterator;
        private readonly string name;
        private readonly decimal sumWithoutVat;
        /// <summary>
        /// VatPercent is nullable while VatSum is not, so a line can carry a VAT sum with no rate.
        /// The constructor stores all sums as given and does not relate SumWithVat to SumWithoutVat
        /// plus VatSum.
        /// </summary>
        private readonly decimal? vatPercent;
        private readonly decimal vatSum;
        private readonly decimal sumWithVat;

        public ConsolidatedOrderItemInfo(decimal iterator, string name, decimal sumWithoutVat, decimal? vatPercent, decimal vatSum, decimal sumWithVat) {
            this.iterator = iterator;
            this.name = name;
            this.sumWithoutVat = sumWithoutVat;
            this.vatPercent = vatPercent;
            this.vatSum = vatSum;
            this.sumWithVat = sumWithVat;
        }

        public decimal Iterator {
            get { return iterator; }
        }

        public string Name {
            get { return name; }
        }

        public decimal SumWithoutVat {
            get { return sumWithoutVat; }
        }

        public decimal? VatPercent {
            get { return vatPercent; }
        }

        public decimal VatSum {
            get { return vatSum; }
        }

        public decimal SumWithVat {
            get { return sumWithVat; }
        }
    }
}

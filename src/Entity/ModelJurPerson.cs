/*
 * Data holder for a legal person's registration, classification, address and banking details,
 * almost all kept as strings. It refers to a ModelCorporation, and the using System directive is
 * there for the nullable DateTime registration date.
 */
using Brarovo.UI.PrintTemplates.Models.Common;
using System;

namespace Brarovo.UI.PrintTemplates.Models.Entity
{
    [LocaleDescription("ModelJurPerson")]
    public class ModelJurPerson
    {
        [LocaleDescription("ModelJurPerson.Name")]
        public string Name { get; set; }

        /// <summary>
        /// Inn, Bik, SettlementAccount and the other codes are strings, so leading zeros survive
        /// and no format or length is checked.
        /// </summary>
        [LocaleDescription("ModelJurPerson.Inn")]
        public string Inn { get; set; }

        [LocaleDescription("ModelJurPerson.AccountingReasonCode")]
        public string AccountingReasonCode { get; set; }

        [LocaleDescription("ModelJurPerson.BusinessClassificationCode")]
        public string BusinessClassificationCode { get; set; }

        [LocaleDescription("ModelJurPerson.EconomicActivityClassificationCode")]
        public string EconomicActivityClassificationCode { get; set; }

        [LocaleDescription("ModelJurPerson.Address")]
        public string Address { get; set; }

        [LocaleDescription("ModelJurPerson.SettlementAccount")]
        public string SettlementAccount { get; set; }

        [LocaleDescription("ModelJurPerson.Bik")]
        public string Bik { get; set; }

        [LocaleDescription("ModelJurPerson.Bank")]
        public string Bank { get; set; }

        [LocaleDescription("ModelJurPerson.CorrespondentAccount")]
        public string CorrespondentAccount { get; set; }

        [LocaleDescription("ModelJurPerson.Description")]
        public string Description { get; set; }

        [LocaleDescription("ModelJurPerson.Corporation")]
        public ModelCorporation Corporation { get; set; }

        /// <summary>
        /// The LocaleDescription string here is ModelJurPerson.IBAN, in capitals, while the
        /// property is Iban.
        /// </summary>
        [LocaleDescription("ModelJurPerson.IBAN")]
        public string Iban { get; set; }

        [LocaleDescription("ModelJurPerson.SwiftBic")]
        public string SwiftBic { get; set; }

        [LocaleDescription("ModelJurPerson.RegistrationNumber")]
        public string RegistrationNumber { get; set; }

        /// <summary>
        /// Nullable, so a missing registration date stays null instead of defaulting to
        /// DateTime.MinValue.
        /// </summary>
        [LocaleDescription("ModelJurPerson.RegistrationDate")]
        public DateTime? RegistrationDate { get; set; }
    }
}

/*
 * Two plain data holders: a supplier type carrying one string Value, and passport details. Each
 * class and property carries a LocaleDescription string of the form Class or Class.Property.
 */
using Brarovo.UI.PrintTemplates.Models.Common;

namespace Brarovo.UI.PrintTemplates.Models.Entity
{
    [LocaleDescription("ModelSupplierType")]
    public class ModelSupplierType
    {
        [LocaleDescription("ModelSupplierType.Value")]
        public string Value { get; set; }
    }

    [LocaleDescription("ModelPassportInfo")]
    public class ModelPassportInfo
    {
        [LocaleDescription("ModelPassportInfo.Series")]
        public string Series { get; set; }

        [LocaleDescription("ModelPassportInfo.Number")]
        public string Number { get; set; }

        [LocaleDescription("ModelPassportInfo.Issuer")]
        public string Issuer { get; set; }

        /// <summary>
        /// The issue date is a separate ModelDateInfo object of year, month and day integers, and
        /// stays null until assigned.
        /// </summary>
        [LocaleDescription("ModelPassportInfo.IssueDate")]
        public ModelDateInfo IssueDate { get; set; }
    }
}

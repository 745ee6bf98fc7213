/*
 * Data holder for company details: legal name, legal address, tax id and the leader and accountant
 * names, all as plain strings.
 */
using Brarovo.UI.PrintTemplates.Models.Common;

namespace Brarovo.UI.PrintTemplates.Models.Entity
{
    [LocaleDescription("ModelCompany")]
    public class ModelCompany
    {
        [LocaleDescription("ModelCompany.LegalName")]
        public string LegalName { get; set; }

        [LocaleDescription("ModelCompany.LegalAddress")]
        public string LegalAddress { get; set; }

        [LocaleDescription("ModelCompany.TaxId")]
        public string TaxId { get; set; }

        [LocaleDescription("ModelCompany.LeaderName")]
        public string LeaderName { get; set; }

        [LocaleDescription("ModelCompany.AccountantName")]
        public string AccountantName { get; set; }

        /// <summary>
        /// JurPerson and Department are nested objects, and ModelDepartment has its own JurPerson
        /// property as well, so a legal person can be reached both here and through Department.
        /// </summary>
        [LocaleDescription("ModelCompany.JurPerson")]
        public ModelJurPerson JurPerson { get; set; }

        [LocaleDescription("ModelCompany.Department")]
        public ModelDepartment Department { get; set; }
    }
}

/*
 * Data holder for a department: name, description and registration number strings, plus a nested
 * ModelJurPerson reference that stays null until assigned.
 */
using Brarovo.UI.PrintTemplates.Models.Common;

namespace Brarovo.UI.PrintTemplates.Models.Entity
{
    [LocaleDescription("ModelDepartment")]
    public class ModelDepartment
    {
        [LocaleDescription("ModelDepartment.Name")]
        public string Name { get; set; }

        [LocaleDescription("ModelDepartment.Description")]
        public string Description { get; set; }

        [LocaleDescription("ModelDepartment.JurPerson")]
        public ModelJurPerson JurPerson { get; set; }

        [LocaleDescription("ModelDepartment.RegistrationNumber")]
        public string RegistrationNumber { get; set; }
    }
}

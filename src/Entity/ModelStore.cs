/*
 * Store record for print templates: identifying text plus a supplier user and two department
 * references.
 */
using Brarovo.UI.PrintTemplates.Models.Common;

namespace Brarovo.UI.PrintTemplates.Models.Entity {
    [LocaleDescription("ModelStore")]
    public class ModelStore {
        [LocaleDescription("ModelStore.Name")]
        public string Name { get; set; }
        
        [LocaleDescription("ModelStore.Code")]
        public string Code { get; set; }
        
        [LocaleDescription("ModelStore.Description")]
        public string Description { get; set; }
        
        [LocaleDescription("ModelStore.RepresentativeSupplier")]
        public ModelUser RepresentativeSupplier { get; set; }
        
        /// <summary>
        /// Department and DepartmentEntity share a type but are separate properties; nothing here
        /// keeps them equal, so set each one a template reads.
        /// </summary>
        [LocaleDescription("ModelStore.Department")]
        public ModelDepartment Department { get; set; }
        
        [LocaleDescription("ModelStore.DepartmentEntity")]
        public ModelDepartment DepartmentEntity { get; set; }
    }
}

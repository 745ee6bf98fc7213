/*
 * Size label with a full and a short name; both are plain strings with no link between them.
 */
using Brarovo.UI.PrintTemplates.Models.Common;

namespace Brarovo.UI.PrintTemplates.Models.Entity {
    [LocaleDescription("ModelProductSize")]
    public class ModelProductSize {
        [LocaleDescription("ModelProductSize.Name")]
        public string Name { get; set; }
        
        [LocaleDescription("ModelProductSize.ShortName")]
        public string ShortName { get; set; }
    }
}

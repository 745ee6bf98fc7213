/*
 * Data holder for a document type with a full name and a short name, both strings tagged with
 * LocaleDescription.
 */
using Brarovo.UI.PrintTemplates.Models.Common;

namespace Brarovo.UI.PrintTemplates.Models.Entity
{
    [LocaleDescription("ModelDocumentType")]
    public class ModelDocumentType
    {
        [LocaleDescription("ModelDocumentType.Name")]
        public string Name { get; set; }

        [LocaleDescription("ModelDocumentType.ShortName")]
        public string ShortName { get; set; }
    }
}

/*
 * Data holder for a source nature with a name, a code and separate two-letter and three-letter
 * codes; their lengths are not checked here, so any string fits.
 */
using Brarovo.UI.PrintTemplates.Models.Common;

namespace Brarovo.UI.PrintTemplates.Models.Entity
{
    [LocaleDescription("ModelSourceNature")]
    public class ModelSourceNature
    {
        [LocaleDescription("ModelSourceNature.Name")]
        public string Name { get; set; }

        [LocaleDescription("ModelSourceNature.Code")]
        public string Code { get; set; }

        [LocaleDescription("ModelSourceNature.TwoLettersCode")]
        public string TwoLettersCode { get; set; }

        [LocaleDescription("ModelSourceNature.ThreeLettersCode")]
        public string ThreeLettersCode { get; set; }
    }
}

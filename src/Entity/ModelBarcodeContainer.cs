/*
 * Pairs a barcode string with a ModelContainer object; Container is a reference and stays null
 * until a caller assigns it.
 */
using Brarovo.UI.PrintTemplates.Models.Common;

namespace Brarovo.UI.PrintTemplates.Models.Entity
{
    [LocaleDescription("ModelBarcodeContainer")]
    public class ModelBarcodeContainer
    {
        [LocaleDescription("ModelBarcodeContainer.Value")]
        public string Value { get; set; }

        [LocaleDescription("ModelBarcodeContainer.Container")]
        public ModelContainer Container { get; set; }
    }
}

/*
 * Data holder for a nomenclature code entry: name and code strings and an IsMarked flag, which is
 * false unless set. Code is a string, so leading zeros are kept.
 */
using Brarovo.UI.PrintTemplates.Models.Common;

namespace Brarovo.UI.PrintTemplates.Models.Entity
{
    [LocaleDescription("ModelOuterEconomicActivityNomenclatureCode")]
    public class ModelOuterEconomicActivityNomenclatureCode
    {
        [LocaleDescription("ModelOuterEconomicActivityNomenclatureCode.Name")]
        public string Name { get; set; }

        [LocaleDescription("ModelOuterEconomicActivityNomenclatureCode.Code")]
        public string Code { get; set; }

        [LocaleDescription("ModelOuterEconomicActivityNomenclatureCode.IsMarked")]
        public bool IsMarked { get; set; }
    }
}

/*
 * Holds a date as three separate integers; no check keeps Month within 1 to 12 or Day valid for
 * its month, and zeros are accepted.
 */
using Brarovo.UI.PrintTemplates.Models.Common;

namespace Brarovo.UI.PrintTemplates.Models.Entity
{
    [LocaleDescription("ModelDateInfo")]
    public class ModelDateInfo
    {
        [LocaleDescription("ModelDateInfo.Year")]
        public int Year { get; set; }

        [LocaleDescription("ModelDateInfo.Month")]
        public int Month { get; set; }

        [LocaleDescription("ModelDateInfo.Day")]
        public int Day { get; set; }
    }
}

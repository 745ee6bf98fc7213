/*
 * Data holder for a cooking place type: a name and two default cooking times in milliseconds.
 */
using Brarovo.UI.PrintTemplates.Models.Common;

namespace Brarovo.UI.PrintTemplates.Models.Entity
{
    [LocaleDescription("ModelCookingPlaceType")]
    public class ModelCookingPlaceType
    {
        [LocaleDescription("ModelCookingPlaceType.Name")]
        public string Name { get; set; }

        /// <summary>
        /// Int milliseconds cap at 2147483647, about 24.8 days; negative values are not rejected.
        /// </summary>
        [LocaleDescription("ModelCookingPlaceType.DefaultCookingTimeMs")]
        public int DefaultCookingTimeMs { get; set; }

        [LocaleDescription("ModelCookingPlaceType.DefaultCookingTimePeakMs")]
        public int DefaultCookingTimePeakMs { get; set; }
    }
}

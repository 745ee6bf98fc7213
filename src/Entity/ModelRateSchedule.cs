/*
 * Carries only its LocaleDescription attribute; the class declares no members.
 */
using Brarovo.UI.PrintTemplates.Models.Common;

namespace Brarovo.UI.PrintTemplates.Models.Entity
{
    [LocaleDescription("ModelRateSchedule")]
    public class ModelRateSchedule
    {
    }
}

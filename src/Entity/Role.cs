/*
 * Data holders for a role: ModelRole groups name, code, schedule type, attendance overtime and pay
 * figures, and uses two small wrapper types for the schedule type string and a minute count.
 */
using Brarovo.UI.PrintTemplates.Models.Common;

namespace Brarovo.UI.PrintTemplates.Models.Entity
{
    [LocaleDescription("ModelRoleScheduleType")]
    public class ModelRoleScheduleType
    {
        [LocaleDescription("ModelRoleScheduleType.Value")]
        public string Value { get; set; }
    }

    [LocaleDescription("ModelDayTime")]
    public class ModelDayTime
    {
        /// <summary>
        /// Minutes is a plain int, so e.g. 90 stands for an hour and a half; negatives and values
        /// above a day are not rejected.
        /// </summary>
        [LocaleDescription("ModelDayTime.Minutes")]
        public int Minutes { get; set; }
    }

    [LocaleDescription("ModelRole")]
    public class ModelRole
    {
        [LocaleDescription("ModelRole.Name")]
        public string Name { get; set; }

        [LocaleDescription("ModelRole.Code")]
        public string Code { get; set; }

        [LocaleDescription("ModelRole.ScheduleType")]
        public ModelRoleScheduleType ScheduleType { get; set; }

        [LocaleDescription("ModelRole.AttendanceOvertime")]
        public ModelDayTime AttendanceOvertime { get; set; }

        [LocaleDescription("ModelRole.CanWorkBySubstitutedCard")]
        public bool CanWorkBySubstitutedCard { get; set; }

        /// <summary>
        /// PaymentPerHour, SteadySalary and Advance are separate decimals; none is derived from
        /// another here.
        /// </summary>
        [LocaleDescription("ModelRole.PaymentPerHour")]
        public decimal PaymentPerHour { get; set; }

        [LocaleDescription("ModelRole.SteadySalary")]
        public decimal SteadySalary { get; set; }

        [LocaleDescription("ModelRole.Advance")]
        public decimal Advance { get; set; }

        [LocaleDescription("ModelRole.Comment")]
        public string Comment { get; set; }
    }
}

/*
 * Shared header values for a report: the report date, the user, the department and the
 * corporation, all plain settable properties. Reference members stay null until assigned, and Date
 * stays DateTime.MinValue until set.
 */
#pragma warning disable 1591
using System;
using Brarovo.UI.PrintTemplates.Models.Common;
using Brarovo.UI.PrintTemplates.Models.Entity;

namespace Brarovo.UI.PrintTemplates.Models.Reports.Common
{
	[LocaleDescription("ModelCommonReportProperties")]
	public class ModelCommonReportProperties
	{
		[LocaleDescription("ModelCommonReportProperties.Date")]
		public DateTime Date { get; set; }

		[LocaleDescription("ModelCommonReportProperties.User")]
		public ModelUser User { get; set; }

		[LocaleDescription("ModelCommonReportProperties.Department")]
		public ModelDepartment Department { get; set; }


		[LocaleDescription("ModelCommonReportProperties.Corporation")]
		public ModelCorporation Corporation { get; set; }
	}
}

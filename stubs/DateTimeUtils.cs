// Stand-in for the maker's Brarovo.Common library: only the member that the print-template
// models call, written from that caller.
using System;

namespace Brarovo.Common
{
	public static class DateTimeUtils
	{
		private const int DaysInMonth = 30;

		/// <summary>
		/// Срок годности: целые месяцы по 30 дней и остаток.
		/// </summary>
		public static Tuple<int, TimeSpan> ExpirationDateFromMillisecondConverter(long milliseconds)
		{
			var span = TimeSpan.FromMilliseconds(milliseconds);
			var months = span.Days / DaysInMonth;
			return Tuple.Create(months, span - TimeSpan.FromDays(months * DaysInMonth));
		}
	}
}

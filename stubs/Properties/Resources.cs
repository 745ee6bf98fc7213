// Stand-in for the resources of the maker's Brarovo.Common library: only the string that the
// print-template models read.
namespace Brarovo.Common.Properties
{
	public static class Resources
	{
		public static string ExpirationDateFormatString
		{
			get { return "{0} мес. {1} дн. {2} ч. {3} мин."; }
		}
	}
}

/*
 * Checks two derived strings. A shelf life in milliseconds is written as 30-day months plus days,
 * hours and minutes. A tree level is turned into an indent.
 */
using System;
using Brarovo.UI.PrintTemplates.Models.Common;
using Brarovo.UI.PrintTemplates.Models.Entity;
using Xunit;

namespace Brarovo.UI.PrintTemplates.Models.Tests
{
	public class EntityTests
	{
		[Fact]
		public void ShelfLifeIsEmptyForZeroAndWrittenOutInMonthsOfThirtyDays()
		{
			var span = TimeSpan.FromDays(63) + new TimeSpan(4, 5, 0);

			Assert.Equal(string.Empty, new ModelProduct().ExpirationDateString);
			// 63 days give 2 months of 30 days and a 3-day remainder, plus 4 hours 5 minutes.
			Assert.Equal("2 мес. 3 дн. 4 ч. 5 мин.", new ModelProduct { ExpirationDate = (long)span.TotalMilliseconds }.ExpirationDateString);
		}

		[Fact]
		public void TreeLevelOffsetsEachNestedLevelByFourSpaces()
		{
			// Level 1 has no indent and each deeper level adds four spaces, so level 3 gets eight.
			Assert.Equal(string.Empty, new ModelTreeLevel(1).Offset);
			Assert.Equal(new string(' ', 8), new ModelTreeLevel(3).Offset);
		}
	}
}

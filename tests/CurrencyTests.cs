/*
 * Shows that a header keeps the currency in force when it was made, while sum-in-words strings
 * read the shared provider when they are read.
 */
using Brarovo.Framework.Common.Currency;
using Brarovo.UI.PrintTemplates.Models.Documents.IncomingInvoice;
using Xunit;

namespace Brarovo.UI.PrintTemplates.Models.Tests
{
	public class CurrencyTests
	{
		[Fact]
		public void HeaderKeepsTheCurrencyInForceWhenMadeAndSumsFollowTheProvider()
		{
			// The provider is static and shared, so the test saves the current currency and the
			// finally block restores it.
			var rouble = CurrencyHelper.CurrencyProvider.Currency;
			var before = new ModelIncomingInvoice();
			before.Properties.SumTotal = 1234.50m;
			try
			{
				CurrencyHelper.CurrencyProvider.Currency = new Currency("BYN", "Белорусский рубль", "бел. руб.", "коп.", "Br");
				var after = new ModelIncomingInvoice();
				after.Items.Add(new ModelIncomingInvoiceItem { SumTotal = 21.05m });

				Assert.Equal("RUB", before.Properties.Currency.Code);
				Assert.Equal("Российский рубль", before.Properties.Currency.Name);
				Assert.Equal("руб. коп.", before.Properties.Currency.Combined);
				Assert.Equal("BYN", after.Properties.Currency.Code);
				Assert.Equal("Br", after.Properties.Currency.Short);
				// 21.05 gives 21 in words, then the BYN short name, "05", and the cent name.
				Assert.Equal("двадцать один бел. руб. 05 коп.", after.Items[0].SumTotalString);
			}
			finally
			{
				CurrencyHelper.CurrencyProvider.Currency = rouble;
			}

			// Read after the restore, this string uses roubles again.
			Assert.Equal("одна тысяча двести тридцать четыре руб. 50 коп.", before.Properties.SumTotalString);
			// 2.125 rounds half away from zero to 2.13, giving 13 kopecks.
			Assert.Equal("два руб. 13 коп.", new ModelIncomingInvoiceItem { SumTotal = 2.125m }.SumTotalString);
		}
	}
}

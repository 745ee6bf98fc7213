// Stand-in for the maker's Brarovo.Framework.Common library: only the currency members that the
// print-template models call, written from those callers.
using System;
using System.Globalization;
using Humanizer;

namespace Brarovo.Framework.Common.Currency
{
	/// <summary>
	/// Валюта
	/// </summary>
	public class Currency
	{
		public Currency(string code, string fullName, string shortName, string centName, string shortNameForGui)
		{
			Code = code;
			FullName = fullName;
			ShortName = shortName;
			CentName = centName;
			ShortNameForGui = shortNameForGui;
		}

		public string Code { get; private set; }

		public string FullName { get; private set; }

		public string ShortName { get; private set; }

		public string CentName { get; private set; }

		public string ShortNameForGui { get; private set; }
	}

	/// <summary>
	/// Поставщик текущей валюты
	/// </summary>
	public class CurrencyProvider
	{
		public CurrencyProvider(Currency currency)
		{
			Currency = currency;
		}

		public Currency Currency { get; set; }
	}

	/// <summary>
	/// Работа с валютой: названия и сумма прописью
	/// </summary>
	public static class CurrencyHelper
	{
		private static readonly CultureInfo WordsCulture = new CultureInfo("ru-RU");

		static CurrencyHelper()
		{
			CurrencyProvider = new CurrencyProvider(new Currency("RUB", "Российский рубль", "руб.", "коп.", "₽"));
		}

		public static CurrencyProvider CurrencyProvider { get; set; }

		public static string GetFullName(Currency currency)
		{
			return currency.FullName;
		}

		/// <summary>
		/// Сумма прописью: целая часть словами, затем копейки двумя цифрами.
		/// </summary>
		public static string CreateCurrencyStr(decimal sum)
		{
			var rounded = Math.Round(sum, 2, MidpointRounding.AwayFromZero);
			var whole = Math.Truncate(rounded);
			var cents = (int)Math.Abs((rounded - whole) * 100);
			var currency = CurrencyProvider.Currency;
			return string.Format("{0} {1} {2:00} {3}", ((long)whole).ToWords(WordsCulture), currency.ShortName, cents, currency.CentName);
		}
	}
}

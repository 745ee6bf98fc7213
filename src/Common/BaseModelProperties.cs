using Brarovo.UI.PrintTemplates.Models.Entity;

namespace Brarovo.UI.PrintTemplates.Models.Common
{
	/// <summary>
	/// Общие параметры шаблона
	/// </summary>
	[LocaleDescription("BaseModelProperties")]
	public class BaseModelProperties
	{
		/// <summary>
		/// Конструктор: валюта берется та, что действует в момент создания
		/// </summary>
		public BaseModelProperties()
		{
			Currency = new ModelCurrency();
		}

		/// <summary>
		/// Валюта
		/// </summary>
		[LocaleDescription("BaseModelProperties.Currency")]
		public ModelCurrency Currency { get; private set; }
	}
}

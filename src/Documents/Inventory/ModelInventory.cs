using System.Xml.Serialization;

using Brarovo.UI.PrintTemplates.Models.Common;
using Brarovo.UI.PrintTemplates.Models.Entity;
using Brarovo.UI.PrintTemplates.Models;
using Brarovo.UI.PrintTemplates.Models.Documents;

namespace Brarovo.UI.PrintTemplates.Models.Documents.Inventory
{
	/// <summary>
	/// Модель шаблона Инвентаризации
	/// </summary>
	public class ModelInventory : ModelTemplateBase<ModelInventoryProperties, ModelInventoryItem>
	{
		/// <summary>
		/// Конструктор (по умолчанию)
		/// </summary>
		public ModelInventory()
			: base(TemplateModelType.InventoryDocument)
		{
		}
	}

	/// <summary>
	/// Элемент строки
	/// </summary>
	[LocaleDescription("ModelInventoryItem")]
	public class ModelInventoryItem : BaseModelDocumentItem
	{
		/// <summary>
		/// Количество и сумма.
		/// </summary>
		public class CountSumValue
		{
			/// <summary>
			/// Конструктор по-умолчанию.
			/// </summary>
			public CountSumValue()
				: this(0m, 0m)
			{
			}

			/// <summary>
			/// Конструктор.
			/// </summary>
			/// <param name="count"></param>
			/// <param name="sum"></param>
			public CountSumValue(decimal count, decimal sum)
			{
				// Both constructors end here, so a parameterless instance starts as zero count and
				// zero sum rather than unset. No check is made: negative or any other decimal
				// values are stored as given. The item properties of this type (ActualRemain,
				// ExpectedRemain, Excess, Shortage) are not initialized by the item, so each stays
				// null until something assigns an instance. Templates should not expect a zero
				// pair by default.
				Count = count;
				Sum = sum;
			}

			/// <summary>
			/// Количество.
			/// </summary>
			[LocaleDescription("ModelInventoryItem.CountSumValue.Count")]
			public decimal Count { get; set; }

			/// <summary>
			/// Сумма.
			/// </summary>
			[LocaleDescription("ModelInventoryItem.CountSumValue.Sum")]
			public decimal Sum { get; set; }
		}

		/// <summary>
		/// Фактический остаток.
		/// </summary>
		[LocaleDescription("ModelInventoryItem.ActualRemain")]
		public CountSumValue ActualRemain { get; set; }

		/// <summary>
		/// Ожидаемый остаток.
		/// </summary>
		[LocaleDescription("ModelInventoryItem.ExpectedRemain")]
		public CountSumValue ExpectedRemain { get; set; }

		/// <summary>
		/// Излишки
		/// </summary>
		[LocaleDescription("ModelInventoryItem.Excess")]
		public CountSumValue Excess { get; set; }

		/// <summary>
		/// Недостача
		/// </summary>
		[LocaleDescription("ModelInventoryItem.Shortage")]
		public CountSumValue Shortage { get; set; }		
	}





	/// <summary>
	/// Параметры инвентаризации
	/// </summary>
	[LocaleDescription("ModelInventoryProperties")]
	public class ModelInventoryProperties : BaseModelDocumentProperties
	{
		/// <summary>
		/// Счет, на котором числится недостача.
		/// </summary>
		[LocaleDescription("ModelInventoryProperties.ShortageAccount")]
		public ModelAccount ShortageAccount { get; set; }

		/// <summary>
		/// Общая сумма недостачи.
		/// </summary>
		[LocaleDescription("ModelInventoryProperties.ShortageSum")]
		public decimal ShortageSum { get; set; }

		/// <summary>
		/// Счет, на котором числятся излишки.
		/// </summary>
		[LocaleDescription("ModelInventoryProperties.SurplusAccount")]
		public ModelAccount SurplusAccount { get; set; }

		/// <summary>
		/// Общая сумма излишков.
		/// </summary>
		[LocaleDescription("ModelInventoryProperties.SurplusSum")]
		public decimal SurplusSum { get; set; }
	}
}

using System.Xml.Serialization;

using Brarovo.UI.PrintTemplates.Models.Common;
using Brarovo.UI.PrintTemplates.Models.Entity;

namespace Brarovo.UI.PrintTemplates.Models.Documents.InternalTransfer
{
	/// <summary>
	/// Модель шаблона внутреннего перемещения
	/// </summary>
	public class ModelInternalTransfer : ModelTemplateBase<ModelInternalTransferProperties, ModelInternalTransferItem>
	{
		///<summary>
		/// Конструктор (по умолчанию)
		///</summary>
		public ModelInternalTransfer()
			: base(TemplateModelType.InternalTransfer)
		{
		}
	}


	/// <summary>
	/// Параметры внутреннего перемещения
	/// </summary>
	[LocaleDescription("ModelInternalTransferProperties")]
	public class ModelInternalTransferProperties : BaseModelDocumentProperties
	{
		/// <summary>
		/// Склад, с
		/// </summary>
		[LocaleDescription("ModelInternalTransferProperties.StoreFrom")]
		public ModelStore StoreFrom { get; set; }

		/// <summary>
		/// Склад, на
		/// </summary>
		[LocaleDescription("ModelInternalTransferProperties.StoreTo")]
		public ModelStore StoreTo { get; set; }
	}


	/// <summary>
	/// Элемент строки
	/// </summary>
	[LocaleDescription("ModelInternalTransferItem")]
	public class ModelInternalTransferItem : BaseModelDocumentItem
	{
		/// <summary>
		/// Количество, откуда
		/// </summary>
		[LocaleDescription("ModelInternalTransferItem.AmountFrom")]
		public decimal AmountFrom { get; set; }

		/// <summary>
		/// Количество, куда
		/// </summary>
		[LocaleDescription("ModelInternalTransferItem.AmountTo")]
		public decimal AmountTo { get; set; }
	}
}

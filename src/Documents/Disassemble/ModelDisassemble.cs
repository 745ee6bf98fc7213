using System.Xml.Serialization;

using Brarovo.UI.PrintTemplates.Models.Common;
using Brarovo.UI.PrintTemplates.Models.Entity;
using Brarovo.UI.PrintTemplates.Models;
using Brarovo.UI.PrintTemplates.Models.Documents;

namespace Brarovo.UI.PrintTemplates.Models.Documents.Disassemble
{
	/// <summary>
	/// Модель шаблона разбора.
	/// </summary>
	public class ModelDisassemble : ModelTemplateBase<ModelDisassembleProperties, ModelDisassembleItem>
	{
		/// <summary>
		/// Конструктор (по умолчанию).
		/// </summary>
		public ModelDisassemble()
			: base(TemplateModelType.DisassembleDocument)
		{
		}
	}

	/// <summary>
	/// Параметры разбора.
	/// </summary>
	[LocaleDescription("ModelDisassembleProperties")]
	public class ModelDisassembleProperties : BaseModelDocumentProperties
	{
		/// <summary>
		/// Склад, с
		/// </summary>
		[LocaleDescription("ModelDisassembleProperties.StoreFrom")]
		public ModelStore StoreFrom { get; set; }

		/// <summary>
		/// Склад, на
		/// </summary>
		[LocaleDescription("ModelDisassembleProperties.StoreTo")]
		public ModelStore StoreTo { get; set; }

		/// <summary>
		/// Информация о товаре = Amount
		/// </summary>
		[LocaleDescription("ModelDisassembleProperties.ProductInfo")]
		public BaseModelDocumentItem ProductInfo { get; set; }
	}

	/// <summary>
	/// Элемент строки
	/// </summary>
	[LocaleDescription("ModelDisassembleItem")]
	public class ModelDisassembleItem : BaseModelDocumentItem
	{
	}
}

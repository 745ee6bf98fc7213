using System.Xml.Serialization;

using Brarovo.UI.PrintTemplates.Models.Common;
using Brarovo.UI.PrintTemplates.Models.Entity;

namespace Brarovo.UI.PrintTemplates.Models.Documents.ReturnedInvoice
{
	/// <summary>
	/// Модель шаблона накладной возврата
	/// </summary>
	public class ModelReturnedInvoice: ModelTemplateBase<ModelReturnedInvoceProperties, ModelReturnedInvoiceItem>
	{
		///<summary>
		/// Конструктор (по умолчанию)
		///</summary>
		public ModelReturnedInvoice()
			: base(TemplateModelType.ReturnedInvoice)
		{
		}
	}

	/// <summary>
	/// Элемент строки
	/// </summary>
	[LocaleDescription("ModelReturnedInvoiceItem")]
	public class ModelReturnedInvoiceItem : BaseModelInvoiceItemVat
	{
	}

	/// <summary>
	/// Параметры накладной возврата.
	/// </summary>
	[LocaleDescription("ModelReturnedInvoceProperties")]
	public class ModelReturnedInvoceProperties : BaseModelDocumentProperties
	{
		/// <summary>
		/// Накладная
		/// </summary>
		[LocaleDescription("ModelReturnedInvoceProperties.Invoice")]
		public string Invoice { get; set; }

		/// <summary>
		/// Поставщик
		/// </summary>
		[LocaleDescription("ModelReturnedInvoceProperties.Supplier")]
		public ModelUser Supplier { get; set; }

		/// <summary>
		/// Коррек.счет
		/// </summary>
		[LocaleDescription("ModelReturnedInvoceProperties.AccountTo")]
		public ModelAccount AccountTo { get; set; }

		/// <summary>
		/// Номер Iban
		/// </summary>
		[LocaleDescription("ModelReturnedInvoceProperties.Iban")]
		public string Iban { get; set; }

		/// <summary>
		/// SWIFT/BIC
		/// </summary>
		[LocaleDescription("ModelReturnedInvoceProperties.SwiftBic")]
		public string SwiftBic { get; set; }

		/// <summary>
		/// Регистрационный номер
		/// </summary>
		[LocaleDescription("ModelReturnedInvoceProperties.RegistrationNumber")]
		public string RegistrationNumber { get; set; }
	}
}

using System;
using System.Xml.Serialization;

using Brarovo.UI.PrintTemplates.Models.Common;
using Brarovo.UI.PrintTemplates.Models.Entity;
using Brarovo.UI.PrintTemplates.Models;
using Brarovo.UI.PrintTemplates.Models.Documents;

namespace Brarovo.UI.PrintTemplates.Models.Documents.OutgoingInvoice
{
	/// <summary>
	/// Модель шаблона исходящей накладной.
	/// </summary>
	public class ModelOutgoingInvoice : ModelTemplateBase<ModelOutgoingInvoceProperties, ModelOutgoingInvoiceItem>
	{
		/// <summary>
		/// Конструктор (по умолчанию).
		/// </summary>
		public ModelOutgoingInvoice()
			: base(TemplateModelType.OutgoingInvoice)
		{
		}
	}

	/// <summary>
	/// Элемент строки
	/// </summary>
	[LocaleDescription("ModelOutgoingInvoiceItem")]
	public class ModelOutgoingInvoiceItem : BaseModelInvoiceItemVat
	{
		/// <summary>
		/// Продукт
		/// </summary>
		[LocaleDescription("ModelOutgoingInvoiceItem.ProductSize")]
		public ModelProductSize ProductSize { get; set; }
	}





	/// <summary>
	/// Параметры исходящей накладной
	/// </summary>
	[LocaleDescription("ModelOutgoingInvoceProperties")]
	public class ModelOutgoingInvoceProperties : BaseModelDocumentProperties
	{
		/// <summary>
		/// Тип покупателя
		/// </summary>
		[LocaleDescription("ModelOutgoingInvoceProperties.BuyerType")]
		public ModelCounteragentType BuyerType { get; set; }

		/// <summary>
		/// Покупатель
		/// </summary>
		[LocaleDescription("ModelOutgoingInvoceProperties.Buyer")]
		public ModelUser Buyer { get; set; }

		/// <summary>
		/// Остаток счета
		/// </summary>
		[LocaleDescription("ModelOutgoingInvoceProperties.BuyerBalance")]
		public decimal BuyerBalance { get; set; }

		/// <summary>
		/// Счет дохода.
		/// </summary>
		[LocaleDescription("ModelOutgoingInvoceProperties.AccountRevenue")]
		public ModelAccount AccountRevenue { get; set; }

		/// <summary>
		/// Счет зачисления
		/// </summary>
		[LocaleDescription("ModelOutgoingInvoceProperties.AccountTo")]
		public ModelAccount AccountTo { get; set; }

		/// <summary>
		/// Номер Iban
		/// </summary>
		[LocaleDescription("ModelOutgoingInvoiceProperties.Iban")]
		public string Iban { get; set; }

		/// <summary>
		/// SWIFT/BIC
		/// </summary>
		[LocaleDescription("ModelOutgoingInvoiceProperties.SwiftBic")]
		public string SwiftBic { get; set; }

		/// <summary>
		/// Регистрационный номер
		/// </summary>
		[LocaleDescription("ModelOutgoingInvoiceProperties.RegistrationNumber")]
		public string RegistrationNumber { get; set; }



		/// <summary>
		/// Дата, до которой нужно получить платёж
		/// </summary>
		[LocaleDescription("ModelOutgoingInvoiceProperties.DueDate")]
		public DateTime? DueDate { get; set; }



		/// <summary>
		/// Дата платежа
		/// </summary>
		[LocaleDescription("ModelOutgoingInvoiceProperties.PaymentDate")]
		public DateTime? PaymentDate { get; set; }

	}
}

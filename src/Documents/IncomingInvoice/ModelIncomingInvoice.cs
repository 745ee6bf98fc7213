using System;
using System.Xml.Serialization;

using Brarovo.UI.PrintTemplates.Models.Common;
using Brarovo.UI.PrintTemplates.Models.Entity;

namespace Brarovo.UI.PrintTemplates.Models.Documents.IncomingInvoice
{
	/// <summary>
	/// Модель шаблона накладной прихода.
	/// </summary>
	public class ModelIncomingInvoice : ModelTemplateBase<ModelIncomingInvoiceProperties, ModelIncomingInvoiceItem>
	{
		/// <summary>
		/// Конструктор (по умолчанию).
		/// </summary>
		public ModelIncomingInvoice()
			: base(TemplateModelType.IncomingInvoice)
		{
		}
	}

	/// <summary>
	/// Параметры накладной прихода.
	/// </summary>
	[LocaleDescription("ModelIncomingInvoiceProperties")]
	public class ModelIncomingInvoiceProperties : BaseModelDocumentProperties
	{
		/// <summary>
		/// Поставщик
		/// </summary>
		[LocaleDescription("ModelIncomingInvoiceProperties.Supplier")]
		public ModelUser Supplier { get; set; }

		/// <summary>
		/// Кому выписан
		/// </summary>
		[LocaleDescription("ModelIncomingInvoiceProperties.Employee")]
		public ModelUser Employee { get; set; }

		/// <summary>
		/// Текст накладной
		/// </summary>
		[LocaleDescription("ModelIncomingInvoiceProperties.InvoiceText")]
		public string InvoiceText { get; set; }

		/// <summary>
		/// Дата с
		/// </summary>
		[LocaleDescription("ModelIncomingInvoiceProperties.DateFrom")]
		public DateTime DateFrom { get; set; }

		/// <summary>
		/// Дата по
		/// </summary>
		[LocaleDescription("ModelIncomingInvoiceProperties.DateDue")]
		public DateTime DateDue { get; set; }

		/// <summary>
		/// Транспортная накладная №
		/// </summary>
		[LocaleDescription("ModelIncomingInvoiceProperties.TransportInvoiceNumber")]
		public string TransportInvoiceNumber { get; set; }

		/// <summary>
		/// Номер Iban
		/// </summary>
		[LocaleDescription("ModelIncomingInvoiceProperties.Iban")]
		public string Iban { get; set; }

		/// <summary>
		/// SWIFT/BIC
		/// </summary>
		[LocaleDescription("ModelIncomingInvoiceProperties.SwiftBic")]
		public string SwiftBic { get; set; }

		/// <summary>
		/// Регистрационный номер
		/// </summary>
		[LocaleDescription("ModelIncomingInvoiceProperties.RegistrationNumber")]
		public string RegistrationNumber { get; set; }
	}


	/// <summary>
	/// Элемент строки
	/// </summary>
	[LocaleDescription("ModelIncomingInvoiceItem")]
	public class ModelIncomingInvoiceItem : BaseModelInvoiceItemVat
	{
		/// <summary>
		/// Товар
		/// </summary>
		[LocaleDescription("ModelIncomingInvoiceItem.SupplierProduct")]
		public ModelProduct SupplierProduct { get; set; }

		/// <summary>
		/// Поставляемое количество
		/// </summary>
		[LocaleDescription("ModelIncomingInvoiceItem.ActualAmount")]
		public decimal ActualAmount { get; set; }
	}
}

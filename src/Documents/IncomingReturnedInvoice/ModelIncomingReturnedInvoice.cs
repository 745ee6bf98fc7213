using System.Xml.Serialization;

using Brarovo.UI.PrintTemplates.Models.Common;
using Brarovo.UI.PrintTemplates.Models.Entity;
using Brarovo.UI.PrintTemplates.Models.Reports.Common;

namespace Brarovo.UI.PrintTemplates.Models.Documents.IncomingReturnedInvoice
{
	/// <summary>
	/// Модель такона возвратной накладной
	/// </summary>
	public class ModelIncomingReturnedInvoice : ModelTemplateBase<ModelIncomingReturnedInvoiceProperties, ModelIncomingReturnedInvocieItem>
	{
		///<summary>
		/// Конструктор (по умолчанию)
		///</summary>
		public ModelIncomingReturnedInvoice()
			: base(TemplateModelType.IncomingReturnedInvoice)
		{
			// Бизнес объекты
			BusinessObjects["CommonReportProperties"] = CreateBusinessObject<ModelCommonReportProperties>();
		}

		/// <summary>
		/// Параметры отчета.
		/// </summary>
		public ModelCommonReportProperties CommonReportProperties
		{
			// The key must match the one registered in the constructor exactly; renaming it in one
			// place only breaks the lookup. The direct cast throws InvalidCastException if the
			// stored value is of another type. A null stored value passes through as null, so
			// callers must allow for a missing CommonReportProperties.
			get { return (ModelCommonReportProperties)GetBusinessObjectValue("CommonReportProperties"); }
		}
	}

	/// <summary>
	/// Элемент строки
	/// </summary>
	[LocaleDescription("ModelIncomingReturnedInvocieItem")]
	public class ModelIncomingReturnedInvocieItem : BaseModelInvoiceItem
	{
		/// <summary>
		/// Цена прихода за ед.
		/// </summary>
		[LocaleDescription("ModelIncomingReturnedInvocieItem.IncomePricePerUnit")]
		public decimal IncomePricePerUnit { get; set; }

		/// <summary>
		/// Общая цена прихода.
		/// </summary>
		[LocaleDescription("ModelIncomingReturnedInvocieItem.IncomePriceSum")]
		public decimal IncomePriceSum { get; set; }

		/// <summary>
		/// Доп. сбор 1
		/// </summary>
		[LocaleDescription("ModelIncomingReturnedInvocieItem.LocalTax1")]
		public ModelLocalTaxInfo LocalTax1 { get; set; }

		/// <summary>
		/// Доп. сбор 2
		/// </summary>
		[LocaleDescription("ModelIncomingReturnedInvocieItem.LocalTax2")]
		public ModelLocalTaxInfo LocalTax2 { get; set; }

		/// <summary>
		/// Доп. сбор 3
		/// </summary>
		[LocaleDescription("ModelIncomingReturnedInvocieItem.LocalTax3")]
		public ModelLocalTaxInfo LocalTax3 { get; set; }

		/// <summary>
		/// Доп. сбор 4
		/// </summary>
		[LocaleDescription("ModelIncomingReturnedInvocieItem.LocalTax4")]
		public ModelLocalTaxInfo LocalTax4 { get; set; }

		/// <summary>
		/// Доп. сбор 5
		/// </summary>
		[LocaleDescription("ModelIncomingReturnedInvocieItem.LocalTax5")]
		public ModelLocalTaxInfo LocalTax5 { get; set; }
	}



	/// <summary>
	/// Параметры возвратной накладной
	/// </summary>
	[LocaleDescription("ModelIncomingReturnedInvocieProperties")]
	public class ModelIncomingReturnedInvoiceProperties : BaseModelDocumentProperties
	{
		/// <summary>
		/// Накладная
		/// </summary>
		[LocaleDescription("ModelIncomingReturnedInvocieProperties.Invoice")]
		public string Invoice { get; set; }

		/// <summary>
		/// Поставщик
		/// </summary>
		[LocaleDescription("ModelIncomingReturnedInvocieProperties.Supplier")]
		public ModelUser Supplier { get; set; }

		/// <summary>
		/// Коррек.счет
		/// </summary>
		[LocaleDescription("ModelIncomingReturnedInvocieProperties.AccountTo")]
		public ModelAccount AccountTo { get; set; }

		/// <summary>
		/// Счет дохода.
		/// </summary>
		[LocaleDescription("ModelIncomingReturnedInvocieProperties.RevenueAccount")]
		public ModelAccount RevenueAccount { get; set; }

		/// <summary>
		/// Номер Iban
		/// </summary>
		[LocaleDescription("ModelIncomingReturnedInvocieProperties.Iban")]
		public string Iban { get; set; }

		/// <summary>
		/// SWIFT/BIC
		/// </summary>
		[LocaleDescription("ModelIncomingReturnedInvocieProperties.SwiftBic")]
		public string SwiftBic { get; set; }

		/// <summary>
		/// Регистрационный номер
		/// </summary>
		[LocaleDescription("ModelIncomingReturnedInvocieProperties.RegistrationNumber")]
		public string RegistrationNumber { get; set; }
	}
}

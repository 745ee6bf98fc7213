using System.Xml.Serialization;

using Brarovo.UI.PrintTemplates.Models.Common;
using Brarovo.UI.PrintTemplates.Models.Entity;

namespace Brarovo.UI.PrintTemplates.Models.Documents.SalesInvoice
{
	/// <summary>
	/// Элемент строки
	/// </summary>
	[LocaleDescription("ModelSalesInvoiceItem")]
	public class ModelSalesInvoiceItem : BaseModelInvoiceItem
	{
		/// <summary>
		/// Доп. сбор (1).
		/// </summary>
		[LocaleDescription("ModelSalesInvoiceItem.LocalTaxInfo1")]
		public ModelLocalTaxInfo LocalTaxInfo1 { get; set; }

		/// <summary>
		/// Доп. сбор (2).
		/// </summary>
		[LocaleDescription("ModelSalesInvoiceItem.LocalTaxInfo2")]
		public ModelLocalTaxInfo LocalTaxInfo2 { get; set; }

		/// <summary>
		/// Доп. сбор (3).
		/// </summary>
		[LocaleDescription("ModelSalesInvoiceItem.LocalTaxInfo3")]
		public ModelLocalTaxInfo LocalTaxInfo3 { get; set; }

		/// <summary>
		/// Доп. сбор (4).
		/// </summary>
		[LocaleDescription("ModelSalesInvoiceItem.LocalTaxInfo4")]
		public ModelLocalTaxInfo LocalTaxInfo4 { get; set; }

		/// <summary>
		/// Доп. сбор (5)
		/// </summary>
		[LocaleDescription("ModelSalesInvoiceItem.LocalTaxInfo5")]
		public ModelLocalTaxInfo LocalTaxInfo5 {get; set;}
	}

	/// <summary>
	/// Параметры накладной реализации.
	/// </summary>
	[LocaleDescription("ModelSalesInvoiceProperties")]
	public class ModelSalesInvoiceProperties : BaseModelDocumentProperties
	{
		/// <summary>
		/// Счет дохода.
		/// </summary>
		[LocaleDescription("ModelSalesInvoiceProperties.AccountRevenue")]
		public ModelAccount AccountRevenue { get; set; }

		/// <summary>
		/// Счет зачисления.
		/// </summary>
		[LocaleDescription("ModelSalesInvoiceProperties.AccountTo")]
		public ModelAccount AccountTo { get; set; }
	}
}

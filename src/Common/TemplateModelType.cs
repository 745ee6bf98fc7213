/*
 * Lists the kinds of print-template model; each model exposes one as ModelType. Each member
 * carries a LocaleDescription key of the form "TemplateModelType.<member>", and its caption is
 * read from the enum field by reflection.
 */
namespace Brarovo.UI.PrintTemplates.Models.Common
{
	/// <summary>
	/// Тип модели шаблона
	/// </summary>
	public enum TemplateModelType
	{
		/// <summary>
		/// The values are implicit, so Unknown is 0 and is also default(TemplateModelType).
		/// Inserting or reordering members shifts every later value.
		/// </summary>
		[LocaleDescription("TemplateModelType.Unknown")]
		Unknown,

		[LocaleDescription("TemplateModelType.AssemblyChart")]
		AssemblyChart,

		[LocaleDescription("TemplateModelType.DisassembleDocument")]
		DisassembleDocument,

		[LocaleDescription("TemplateModelType.GoodsMoveReport")]
		GoodsMoveReport,

		[LocaleDescription("TemplateModelType.IncomingInvoice")]
		IncomingInvoice,

		[LocaleDescription("TemplateModelType.IncomingReturnedInvoice")]
		IncomingReturnedInvoice,

		[LocaleDescription("TemplateModelType.InternalTransfer")]
		InternalTransfer,

		[LocaleDescription("TemplateModelType.InventoryDocument")]
		InventoryDocument,

		[LocaleDescription("TemplateModelType.MenuReport")]
		MenuReport,

		/// <summary>
		/// The nomenclature item model reports this value, while its report reports
		/// NomenclatureItemReport below.
		/// </summary>
		[LocaleDescription("TemplateModelType.NomenclatureItem")]
		NomenclatureItem,

		[LocaleDescription("TemplateModelType.NomenclatureItemReport")]
		NomenclatureItemReport,

		[LocaleDescription("TemplateModelType.OutgoingInvoice")]
		OutgoingInvoice,

		[LocaleDescription("TemplateModelType.PriceTag")]
		PriceTag,

		[LocaleDescription("TemplateModelType.Production")]
		Production,

		[LocaleDescription("TemplateModelType.ReturnedInvoice")]
		ReturnedInvoice,

		[LocaleDescription("TemplateModelType.SalesInvoice")]
		SalesInvoice,

		[LocaleDescription("TemplateModelType.TradeReport")]
		TradeReport,

		[LocaleDescription("TemplateModelType.TransformationDocument")]
		TransformationDocument,

		/// <summary>
		/// A key added here needs a resource string, or EveryLocaleKeyHasACaption fails.
		/// </summary>
		[LocaleDescription("TemplateModelType.Writeoff")]
		Writeoff
	}
}

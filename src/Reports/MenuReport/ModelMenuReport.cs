/*
 * Data model for a menu report. ModelMenuReport passes its properties type and row type to the
 * base class as generic arguments and registers nothing extra. Each row carries a product, its
 * schedule name and periods, the current price, the next price with its date, and a document
 * number. Each row also holds separate copies of product attributes such as type, group, unit and
 * tax category, while the properties give the date, price category, department and schedule text.
 */
#pragma warning disable 1591
using Brarovo.UI.PrintTemplates.Models.Common;
using Brarovo.UI.PrintTemplates.Models.Entity;
using System;

namespace Brarovo.UI.PrintTemplates.Models.Reports.MenuReport
{
	/// <summary>
	/// The template kind is the only constructor argument; the generic arguments supply the
	/// properties and row types.
	/// </summary>
	public class ModelMenuReport : ModelTemplateBase<ModelMenuReportProperties, ModelMenuReportItem>
	{
		public ModelMenuReport() : base(TemplateModelType.MenuReport)
		{
		}
	}

	[LocaleDescription("ModelMenuReportItem")]
	public class ModelMenuReportItem
	{
        [LocaleDescription("ModelMenuReportItem.Product")]
        public ModelProduct Product { get; set; }

		[LocaleDescription("ModelMenuReportItem.ScheduleName")]
		public string ScheduleName { get; set; }

		[LocaleDescription("ModelMenuReportItem.SchedulePeriods")]
		public string SchedulePeriods { get; set; }

        /// <summary>
        /// Price and NextPrice are value types, so an unset price reads as 0 and an unset
        /// NextPriceDate as DateTime.MinValue rather than null.
        /// </summary>
        [LocaleDescription("ModelMenuReportItem.Price")]
        public decimal Price { get; set; } 

        [LocaleDescription("ModelMenuReportItem.NextPrice")]
        public decimal NextPrice { get; set; } 

        [LocaleDescription("ModelMenuReportItem.NextPriceDate")]
        public DateTime NextPriceDate { get; set; } 

        [LocaleDescription("ModelMenuReportItem.DocumentNumber")]
        public string DocumentNumber { get; set; }

        [LocaleDescription("ModelMenuReportItem.ProductOut")]
        public string ProductOut { get; set; }
        
        [LocaleDescription("ModelMenuReportItem.Group")]
        public ModelProductGroup Group { get; set; }
        
        /// <summary>
        /// These attribute properties are labelled with ModelProduct.* keys but are independent
        /// setters on the row. They are not read from Product, so they match Product's own values
        /// only when the builder copies them across.
        /// </summary>
        [LocaleDescription("ModelProduct.Type")]
        public ModelProductType Type { get; set; }

        [LocaleDescription("ModelProduct.AccountingCategory")]
        public ModelAccountingCategory AccountingCategory { get; set; }

        [LocaleDescription("ModelProduct.PlaceType")]
        public ModelCookingPlaceType PlaceType { get; set; }

        [LocaleDescription("ModelProduct.MainUnit")]
        public ModelMeasureUnit MainUnit { get; set; }

        [LocaleDescription("ModelProduct.Category")]
        public ModelProductCategory Category { get; set; }

        [LocaleDescription("ModelProduct.TaxCategory")]
        public ModelTaxCategory TaxCategory { get; set; }

        [LocaleDescription("ModelProduct.ProductTypeForCooking")]
        public ModelProductTypeForCooking ProductTypeForCooking { get; set; }

        [LocaleDescription("ModelProduct.CookingType")]
        public ModelCookingType CookingType { get; set; }

        [LocaleDescription("ModelProduct.SourceNature")]
        public ModelSourceNature SourceNature { get; set; }
	}

	[LocaleDescription("ModelMenuReportProperties")]
	public class ModelMenuReportProperties
	{
		[LocaleDescription("ModelMenuReportProperties.Date")]
		public DateTime Date { get; set; }

		[LocaleDescription("ModelMenuReportProperties.PriceCategory")]
		public ModelClientPriceCategory PriceCategory { get; set; }

		[LocaleDescription("ModelMenuReportProperties.Department")]
		public ModelDepartment Department { get; set; }

		/// <summary>
		/// Plain string, unlike the row's ScheduleName and SchedulePeriods. The code does not parse
		/// or split it.
		/// </summary>
		[LocaleDescription("ModelMenuReportProperties.Schedules")]
		public string Schedules { get; set; }
	}
}

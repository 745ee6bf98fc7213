/*
 * Data model for a goods movement report. Unlike models that register keyed entries,
 * ModelGoodsMoveReport passes its properties type and row type to the base class as generic
 * arguments and adds nothing in its constructor. Each row holds one product with a DataContainer
 * for each movement kind, and each container holds an amount, a sum and a tax figure. The
 * properties give the date range, stores and category.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Brarovo.UI.PrintTemplates.Models;
using Brarovo.UI.PrintTemplates.Models.Common;
using Brarovo.UI.PrintTemplates.Models.Entity;


namespace Brarovo.UI.PrintTemplates.Models.Reports.GoodsMove
{
	/// <summary>
	/// Only the template kind is passed to the base constructor. Storage for the properties and
	/// items comes from the base type's generic parameters.
	/// </summary>
	public class ModelGoodsMoveReport : ModelTemplateBase<ModelGoodsMoveReportProperties, ModelGoodsMoveReportItem>
	{
		public ModelGoodsMoveReport() : base(TemplateModelType.GoodsMoveReport)
		{
		}
	}

	[LocaleDescription("ModelGoodsMoveReportItem")]
	public class ModelGoodsMoveReportItem
	{
		[LocaleDescription("ModelGoodsMoveReportItem.Product")]
		public ModelProduct Product { get; set; }

		[LocaleDescription("ModelGoodsMoveReportItem.MainUnit")]
		public ModelMeasureUnit MainUnit { get; set; }

		[LocaleDescription("ModelGoodsMoveReportItem.SalePrice")]
		public decimal SalePrice { get; set; }

		/// <summary>
		/// Each movement kind is a separate DataContainer reference that is null until assigned.
		/// Code reading a figure such as RemainsStart.Amount must handle a container that was never
		/// set.
		/// </summary>
		[LocaleDescription("ModelGoodsMoveReportItem.RemainsStart")]
		public DataContainer RemainsStart { get; set; }

		[LocaleDescription("ModelGoodsMoveReportItem.RemainsEnd")]
		public DataContainer RemainsEnd { get; set; }

		[LocaleDescription("ModelGoodsMoveReportItem.Invoice")]
		public DataContainer Invoice { get; set; }
		
		[LocaleDescription("ModelGoodsMoveReportItem.Transfer")]
		public DataContainer Transfer { get; set; }

		[LocaleDescription("ModelGoodsMoveReportItem.Writeoff")]
		public DataContainer Writeoff { get; set; }

		[LocaleDescription("ModelGoodsMoveReportItem.InventoryExcess")]
		public DataContainer InventoryExcess { get; set; }

		[LocaleDescription("ModelGoodsMoveReportItem.InventoryShortage")]
		public DataContainer InventoryShortage { get; set; }

		[LocaleDescription("ModelGoodsMoveReportItem.Sale")]
		public DataContainer Sale { get; set; }

		/// <summary>
		/// Nested value holder reused for every movement kind. Its three decimals default to 0, and
		/// nothing ties Sum or Nds to Amount.
		/// </summary>
		public class DataContainer
		{
			[LocaleDescription("ModelGoodsMoveReportItem.DataContainer.Amount")]
			public decimal Amount { get; set; }

			[LocaleDescription("ModelGoodsMoveReportItem.DataContainer.Sum")]
			public decimal Sum { get; set; }

			[LocaleDescription("ModelGoodsMoveReportItem.DataContainer.Nds")]
			public decimal Nds { get; set; }
		}

        
	}
	
	[LocaleDescription("ModelGoodsMoveReportProperties")]
	public class ModelGoodsMoveReportProperties : BaseModelProperties
	{
		[LocaleDescription("ModelGoodsMoveReportProperties.DateFrom")]
		public DateTime DateFrom { get; set; }

		[LocaleDescription("ModelGoodsMoveReportProperties.DateTo")]
		public DateTime DateTo { get; set; }

		/// <summary>
		/// Null until assigned, which is distinct from an empty list. The code does not check
		/// DateFrom against DateTo.
		/// </summary>
		[LocaleDescription("ModelGoodsMoveReportProperties.Stores")]
		public List<ModelStore> Stores { get; set; }

        [LocaleDescription("ModelGoodsMoveReportProperties.Category")]
        public ModelProductCategory Category { get; set; }
	}
}

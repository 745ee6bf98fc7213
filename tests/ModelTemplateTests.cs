/*
 * Checks which named business objects each kind of template model registers and that the typed
 * accessors return the registered instances. Document models get "Properties" and "Items" from
 * ModelTemplateBase. Models built on object register their own names. Report-style models add
 * "CommonReportProperties" beside their rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Brarovo.UI.PrintTemplates.Models.Common;
using Brarovo.UI.PrintTemplates.Models.Documents.IncomingInvoice;
using Brarovo.UI.PrintTemplates.Models.Documents.SalesInvoice;
using Brarovo.UI.PrintTemplates.Models.Entity;
using Brarovo.UI.PrintTemplates.Models.Reports.AssemblyChart;
using Brarovo.UI.PrintTemplates.Models.Reports.Common;
using Brarovo.UI.PrintTemplates.Models.Reports.Nomenclature;
using Brarovo.UI.PrintTemplates.Models.Reports.NomenclatureReport;
using Xunit;

namespace Brarovo.UI.PrintTemplates.Models.Tests
{
	public class ModelTemplateTests
	{
		[Fact]
		public void DocumentModelRegistersHeaderAndRowsAsBusinessObjects()
		{
			var invoice = new ModelIncomingInvoice();
			invoice.Properties.Number = "17";
			invoice.Items.Add(new ModelIncomingInvoiceItem { Product = new ModelProduct { Name = "Мука" }, Amount = 2m });

			Assert.Equal(TemplateModelType.IncomingInvoice, invoice.ModelType);
			// Keys are sorted before comparing, so the test does not depend on dictionary
			// enumeration order.
			Assert.Equal(new[] { "Items", "Properties" }, invoice.BusinessObjects.Keys.OrderBy(k => k));
			var header = invoice.BusinessObjects["Properties"];
			Assert.Equal(typeof(ModelIncomingInvoiceProperties), header.Type);
			// Properties returns the very object registered under "Properties", so a value set
			// through it is seen through the dictionary.
			Assert.Equal("17", ((ModelIncomingInvoiceProperties)header.Value).Number);
			var rows = invoice.BusinessObjects["Items"];
			Assert.Equal(typeof(ModelIncomingInvoiceItem), rows.Type);
			// Items casts the registered List, so a row added through it appears in the business
			// object.
			Assert.Equal("Мука", ((IList<ModelIncomingInvoiceItem>)rows.Value).Single().Product.Name);
		}

		[Fact]
		public void ObjectModelRegistersOnlyItsOwnNamedObjects()
		{
			var item = new ModelNomenclatureItem();
			item.NomenclatureItem.Product = new ModelProduct { Name = "Суп" };
			item.Containers.Add(new ModelContainer { Name = "Тарелка" });

			Assert.Equal(TemplateModelType.NomenclatureItem, item.ModelType);
			// Both generic arguments are object here, so the base constructor registers nothing
			// and these six names come from the model itself.
			Assert.Equal(new[] { "Barcode", "Container", "FoodValue", "Modifier", "NomenclatureItem", "SupplierInfo" },
				item.BusinessObjects.Keys.OrderBy(k => k));
			Assert.Equal(typeof(ModelNomenclatureItemProperties), item.BusinessObjects["NomenclatureItem"].Type);
			Assert.Equal("Суп", ((ModelNomenclatureItemProperties)item.BusinessObjects["NomenclatureItem"].Value).Product.Name);
			Assert.Equal(typeof(ModelContainer), item.BusinessObjects["Container"].Type);
			Assert.Equal("Тарелка", ((IList<ModelContainer>)item.BusinessObjects["Container"].Value).Single().Name);
			// No "Properties" key exists, so the dictionary lookup behind the inherited Properties
			// getter throws.
			Assert.Throws<KeyNotFoundException>(() => item.Properties);
		}

		[Fact]
		public void AssemblyChartRegistersHeaderAndNestedRows()
		{
			var chart = new ModelAssemblyChart();
			chart.AssemblyChart.LeaderName = "Иванов";
			chart.AssemblyChartItem.Add(new ModelAssemblyChartItem { TreeLevel = new ModelTreeLevel(2) });

			Assert.Equal(TemplateModelType.AssemblyChart, chart.ModelType);
			Assert.Equal(new[] { "AssemblyChart", "AssemblyChartItem" }, chart.BusinessObjects.Keys.OrderBy(k => k));
			Assert.Equal("Иванов", ((ModelAssemblyChartProperties)chart.BusinessObjects["AssemblyChart"].Value).LeaderName);
			Assert.Equal(typeof(ModelAssemblyChartItem), chart.BusinessObjects["AssemblyChartItem"].Type);
			// Assert.Same proves the typed property and the business object share one list rather
			// than holding copies.
			Assert.Same(chart.AssemblyChartItem, chart.BusinessObjects["AssemblyChartItem"].Value);
			// A row made with only a tree level leaves its measure unit null.
			Assert.Null(chart.AssemblyChartItem.Single().MeasureUnit);
		}

		[Fact]
		public void ReportsCarryCommonReportProperties()
		{
			var report = new ModelNomenclatureReport();
			report.CommonReportProperties.Date = new DateTime(2026, 12, 1);
			report.NomenclatureItems.Add(new ModelNomenclatureReportItem());
			var sales = new ModelSalesInvoice();
			sales.CommonReportProperties.User = new ModelUser { Name = "Петров" };

			Assert.Equal(TemplateModelType.NomenclatureItemReport, report.ModelType);
			// A report registers its common report properties under their own name beside its row
			// list.
			Assert.Equal(new[] { "CommonReportProperties", "NomenclatureItems" }, report.BusinessObjects.Keys.OrderBy(k => k));
			Assert.Equal(new DateTime(2026, 12, 1), ((ModelCommonReportProperties)report.BusinessObjects["CommonReportProperties"].Value).Date);
			Assert.Single((IList<ModelNomenclatureReportItem>)report.BusinessObjects["NomenclatureItems"].Value);

			// The sales invoice keeps the base "Properties" and "Items" and adds
			// "CommonReportProperties", giving three keys.
			Assert.Equal(new[] { "CommonReportProperties", "Items", "Properties" }, sales.BusinessObjects.Keys.OrderBy(k => k));
			Assert.Equal(typeof(ModelCommonReportProperties), sales.BusinessObjects["CommonReportProperties"].Type);
			// The user set through the typed accessor is read back through the dictionary, so both
			// reach the same object.
			Assert.Equal("Петров", ((ModelCommonReportProperties)sales.BusinessObjects["CommonReportProperties"].Value).User.Name);
		}
	}
}

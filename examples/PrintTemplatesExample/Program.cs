/*
 * Fills an incoming invoice model and a nomenclature item model, then prints each to the console
 * as captioned text. Show heads each model with its type's caption and walks its named business
 * objects, treating an enumerable value as rows and any other value as one row. ShowProperties
 * prints each row through Text, and every caption comes from Caption.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Reflection;
using Brarovo.UI.PrintTemplates.Models.Common;
using Brarovo.UI.PrintTemplates.Models.Documents.IncomingInvoice;
using Brarovo.UI.PrintTemplates.Models.Entity;
using Brarovo.UI.PrintTemplates.Models.Reports.Nomenclature;

namespace PrintTemplatesExample
{
	/// <summary>
	/// Does the host's part: fills two models and prints each business object with the captions
	/// that its [LocaleDescription] keys find in the library's resources.
	/// </summary>
	public static class Program
	{
		public static void Main()
		{
			// Convert.ToString in Text formats with this culture, so 1234.50m prints as "1234,50".
			CultureInfo.CurrentCulture = CultureInfo.GetCultureInfo("ru-RU");

			var kilogram = new ModelMeasureUnit { Name = "кг" };
			var invoice = new ModelIncomingInvoice();
			invoice.Properties.Number = "ПН-17";
			invoice.Properties.Date = new DateTime(2026, 12, 14);
			invoice.Properties.Supplier = new ModelUser { Name = "ООО «Мельница»" };
			invoice.Properties.Comment = "Поставка по договору 5";
			invoice.Properties.SumTotal = 1234.50m;
			invoice.Items.Add(new ModelIncomingInvoiceItem { Product = new ModelProduct { Name = "Мука пшеничная", MainUnit = kilogram }, MainUnit = kilogram, Amount = 25m, SumTotal = 1000m });
			invoice.Items.Add(new ModelIncomingInvoiceItem { Product = new ModelProduct { Name = "Сахар", MainUnit = kilogram }, MainUnit = kilogram, Amount = 3m, SumTotal = 234.50m });
			Show(invoice.ModelType, invoice.BusinessObjects);

			var nomenclatureItem = new ModelNomenclatureItem();
			nomenclatureItem.NomenclatureItem.Product = new ModelProduct { Name = "Борщ", MainUnit = new ModelMeasureUnit { Name = "порц" } };
			nomenclatureItem.NomenclatureItem.ProductGroupName = "Первые блюда";
			nomenclatureItem.Containers.Add(new ModelContainer { Name = "Тарелка", Count = 1m, ContainerWeight = 0.35m });
			Show(nomenclatureItem.ModelType, nomenclatureItem.BusinessObjects);
		}

		private static void Show(TemplateModelType modelType, IDictionary<string, ModelTemplateBusinessObject> businessObjects)
		{
			// Each enum member is a public static field whose name is its ToString, so the
			// member's LocaleDescription is read from that field.
			Console.WriteLine("== " + Caption(typeof(TemplateModelType).GetField(modelType.ToString())));
			foreach (var pair in businessObjects)
			{
				Console.WriteLine(pair.Key + " (" + Caption(pair.Value.Type) + ")");
				// A collection business object holds a List, so each row is printed. A single
				// object is wrapped in a one-element array so both cases share the loop. An empty
				// list prints only the key line.
				var rows = pair.Value.Value as IEnumerable;
				foreach (var value in rows ?? new[] { pair.Value.Value })
				{
					ShowProperties(value);
				}
			}
			Console.WriteLine();
		}

		private static void ShowProperties(object value)
		{
			Console.WriteLine("  --");
			foreach (var property in value.GetType().GetProperties())
			{
				var caption = Caption(property);
				// Properties with no DescriptionAttribute get null and are left out.
				if (caption != null)
				{
					Console.WriteLine("  " + caption + ": " + Text(property.GetValue(value)));
				}
			}
		}

		private static string Text(object value)
		{
			if (value == null || value is string || value.GetType().IsValueType)
			{
				return Convert.ToString(value);
			}
			// Other objects print their Name, for example "кг" for a unit, or else their type's
			// caption.
			var name = value.GetType().GetProperty("Name");
			return name == null ? Caption(value.GetType()) : Convert.ToString(name.GetValue(value));
		}

		private static string Caption(MemberInfo member)
		{
			// LocaleDescriptionAttribute derives from DescriptionAttribute, so it is found here,
			// and its overridden Description returns the resource text for the key.
			var attribute = member.GetCustomAttribute<DescriptionAttribute>();
			return attribute == null ? null : attribute.Description;
		}
	}
}

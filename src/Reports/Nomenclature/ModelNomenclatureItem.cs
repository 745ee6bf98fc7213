/*
 * Data model for a single nomenclature item print template. The constructor registers six keyed
 * entries in BusinessObjects: one properties object, plus collections of modifiers, containers,
 * barcodes, supplier records and food value rows. Six matching getters read each entry back by its
 * constant key and cast it to the typed object or IList. Registration in the constructor must
 * precede any getter, since the getters only look entries up.
 */
#pragma warning disable 1591
using System.Collections.Generic;
using Brarovo.UI.PrintTemplates.Models.Common;
using Brarovo.UI.PrintTemplates.Models.Entity;

using System;

namespace Brarovo.UI.PrintTemplates.Models.Reports.Nomenclature
{
	public class ModelNomenclatureItem : ModelTemplateBase<object, object>
	{
		/// <summary>
		/// Each constant is the dictionary key for one entry, used once to register it and once to
		/// read it back. SupplierInfo and FoodValue are constants here, while the getters that use
		/// them are named SupplierInfos and FoodValues.
		/// </summary>
		private const string NomenclatureItemName = "NomenclatureItem";
		private const string ModifierName = "Modifier";
		private const string ContainerName = "Container";
		private const string BarcodeName = "Barcode";
		private const string SupplierInfo = "SupplierInfo";
		private const string FoodValue = "FoodValue";

		public ModelNomenclatureItem() : base(TemplateModelType.NomenclatureItem)
		{
			// Only NomenclatureItem is a single object. The other five entries are collections, so
			// their getters return lists that callers fill in place.
			BusinessObjects[NomenclatureItemName] = CreateBusinessObject<ModelNomenclatureItemProperties>();
			BusinessObjects[ModifierName] = CreateCollectionBusinessObject<ModelNomenclatureItemModifier>();
			// Containers and Barcodes reuse the shared ModelContainer and ModelBarcodeContainer
			// types rather than types declared here.
			BusinessObjects[ContainerName] = CreateCollectionBusinessObject<ModelContainer>();
			BusinessObjects[BarcodeName] = CreateCollectionBusinessObject<ModelBarcodeContainer>();
			BusinessObjects[SupplierInfo] = CreateCollectionBusinessObject<ModelNomenclatureItemSupplierInfo>();
			BusinessObjects[FoodValue] = CreateCollectionBusinessObject<ModelNomenclatureItemFoodValue>();
		}

		public ModelNomenclatureItemProperties NomenclatureItem
		{
			get
			{
				// The cast requires a ModelNomenclatureItemProperties under this key. An
				// incompatible non-null value throws InvalidCastException.
				return (ModelNomenclatureItemProperties) GetBusinessObjectValue(NomenclatureItemName);
			}
		}

		public IList<ModelNomenclatureItemModifier> Modifiers
		{
			get
			{
				return (IList<ModelNomenclatureItemModifier>) GetBusinessObjectValue(ModifierName);
			}
		}

		public IList<ModelContainer> Containers
		{
			get
			{
				return (IList<ModelContainer>)GetBusinessObjectValue(ContainerName);
			}
		}

		public IList<ModelBarcodeContainer> Barcodes
		{
			get
			{
				return (IList<ModelBarcodeContainer>) GetBusinessObjectValue(BarcodeName);
			}
		}

		public IList<ModelNomenclatureItemSupplierInfo> SupplierInfos
		{
			get
			{
				// Reads the entry keyed by the SupplierInfo constant. Renaming either the constant
				// or the key text without the other leaves this getter reading a different entry.
				return (IList<ModelNomenclatureItemSupplierInfo>) GetBusinessObjectValue(SupplierInfo);
			}
		}

		public IList<ModelNomenclatureItemFoodValue> FoodValues
		{
			get
			{
				return (IList<ModelNomenclatureItemFoodValue>) GetBusinessObjectValue(FoodValue);
			}
		}
	}

	/// <summary>
	/// Product is a string here, whereas the other row types hold a ModelProduct reference. The
	/// code enforces no order among MinAmount, DefaultAmount and MaxAmount, so a default outside
	/// the range is stored as given.
	/// </summary>
	[LocaleDescription("ModelNomenclatureItemModifier")]
	public class ModelNomenclatureItemModifier
	{
		[LocaleDescription("ModelNomenclatureItemModifier.Product")]
		public string Product { get; set; }

		[LocaleDescription("ModelNomenclatureItemModifier.MinAmount")]
		public int MinAmount { get; set; }

		[LocaleDescription("ModelNomenclatureItemModifier.MaxAmount")]
		public int MaxAmount { get; set; }

		[LocaleDescription("ModelNomenclatureItemModifier.DefaultAmount")]
		public int DefaultAmount { get; set; }

		[LocaleDescription("ModelNomenclatureItemModifier.Required")]
		public bool Required { get; set; }

		[LocaleDescription("ModelNomenclatureItemModifier.HideIfDefaultAmount")]
		public bool HideIfDefaultAmount { get; set; }

		[LocaleDescription("ModelNomenclatureItemModifier.ChildModifiersHaveMinMaxRestrictions")]
		public bool ChildModifiersHaveMinMaxRestrictions { get; set; }
	}

	[LocaleDescription("ModelNomenclatureItemProperties")]
	public class ModelNomenclatureItemProperties
	{
		[LocaleDescription("ModelNomenclatureItemProperties.Product")]
		public ModelProduct Product { get; set; }

		[LocaleDescription("ModelNomenclatureItemProperties.ProductSize")]
		public ModelProductSize ProductSize { get; set; }

		[LocaleDescription("ModelNomenclatureItemProperties.CookWithMainDish")]
		public bool CookWithMainDish { get; set; }

		[LocaleDescription("ModelNomenclatureItemProperties.CanSetOpenPrice")]
		public bool CanSetOpenPrice { get; set; }

		[LocaleDescription("ModelNomenclatureItemProperties.ProductGroupName")]
		public string ProductGroupName { get; set; }

		/// <summary>
		/// The Full totals are stored values. Nothing sums them from the FoodValues rows, so they
		/// agree with those rows only if the builder computes them that way.
		/// </summary>
		[LocaleDescription("ModelNomenclatureItemProperties.FatAmountFull")]
		public decimal FatAmountFull { get; set; }

		[LocaleDescription("ModelNomenclatureItemProperties.FiberAmountFull")]
		public decimal FiberAmountFull { get; set; }

		[LocaleDescription("ModelNomenclatureItemProperties.CarbohydrateAmountFull")]
		public decimal CarbohydrateAmountFull { get; set; }

		[LocaleDescription("ModelNomenclatureItemProperties.EnergyAmountFull")]
		public decimal EnergyAmountFull { get; set; }

		[LocaleDescription("ModelNomenclatureItemProperties.AllergenGroupsFull")]
		public string AllergenGroupsFull { get; set; }
	}

	[LocaleDescription("ModelNomenclatureItemSupplierInfo")]
	public class ModelNomenclatureItemSupplierInfo
	{
		/// <summary>
		/// Supplier is typed as ModelUser, the same entity type used for the report user elsewhere.
		/// </summary>
		[LocaleDescription("ModelNomenclatureItemSupplierInfo.Supplier")]
		public ModelUser Supplier { get; set; }

		[LocaleDescription("ModelNomenclatureItemSupplierInfo.Product")]
		public ModelProduct Product { get; set; }

		[LocaleDescription("ModelNomenclatureItemSupplierInfo.Price")]
		public decimal Price { get; set; }

		[LocaleDescription("ModelNomenclatureItemSupplierInfo.Container")]
		public ModelContainer Container { get; set; }
	}


#pragma warning disable CS0618 // Type or member is obsolete
	/// <summary>
	/// CS0618 warnings are suppressed from just before this class until after its last member, then
	/// restored. The suppression covers only this class.
	/// </summary>
	[LocaleDescription("ModelNomenclatureItemFoodValue")]
	public class ModelNomenclatureItemFoodValue
	{
		[LocaleDescription("ModelNomenclatureItemFoodValue.Product")]
		public ModelProduct Product { get; set; }

		[LocaleDescription("ModelNomenclatureItemFoodValue.MeasureUnit")]
		public ModelMeasureUnit MeasureUnit { get { return Product == null ? null : Product.MainUnit; } }

		[LocaleDescription("ModelNomenclatureItemFoodValue.Amount")]
		public decimal Amount { get; set; }

		[LocaleDescription("ModelNomenclatureItemFoodValue.Fat")]
		public decimal Fat { get; set; }

		[LocaleDescription("ModelNomenclatureItemFoodValue.Fiber")]
		public decimal Fiber { get; set; }

		[LocaleDescription("ModelNomenclatureItemFoodValue.Calories")]
		public decimal Calories { get; set; }

		/// <summary>
		/// The label key must match the property name exactly as spelled, including the Out variant
		/// below.
		/// </summary>
		[LocaleDescription("ModelNomenclatureItemFoodValue.Carbonhidrates")]
		public decimal Carbonhidrates { get; set; }

		/// <summary>
		/// The Out values are independent settable fields. None is computed from Fat, Fiber,
		/// Carbonhidrates or Calories, so each pair is consistent only when both are filled.
		/// </summary>
		[LocaleDescription("ModelNomenclatureItemFoodValue.FatOut")]
		public decimal FatOut { get; set; }

		[LocaleDescription("ModelNomenclatureItemFoodValue.FiberOut")]
		public decimal FiberOut { get; set; }

		[LocaleDescription("ModelNomenclatureItemFoodValue.CarbonhidratesOut")]
		public decimal CarbonhidratesOut { get; set; }

		[LocaleDescription("ModelNomenclatureItemFoodValue.CaloriesOut")]
		public decimal CaloriesOut { get; set; }
	}
#pragma warning restore CS0618 // Type or member is obsolete
}

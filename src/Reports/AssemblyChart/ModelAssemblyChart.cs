/*
 * Data model for an assembly chart print template. The constructor registers two keyed entries in
 * the base class's BusinessObjects dictionary: a single properties object and a collection of
 * chart rows. The AssemblyChart and AssemblyChartItem getters then read those entries back by the
 * same keys and cast them to their typed forms. Each row describes one product line: its amounts
 * at three stages, the same amounts per measure unit and per portion, losses, costs, allergen text
 * and Guid links to a parent row.
 */
#pragma warning disable 1591

using System;
using Brarovo.UI.PrintTemplates.Models.Common;
using Brarovo.UI.PrintTemplates.Models.Entity;
using System.Collections.Generic;

namespace Brarovo.UI.PrintTemplates.Models.Reports.AssemblyChart
{
    public class ModelAssemblyChart : ModelTemplateBase<object, object>
    {
        /// <summary>
        /// Key for the single properties entry. The constructor writes under it and the
        /// AssemblyChart getter reads under it, so both must use this same constant or the getter
        /// looks up a different entry.
        /// </summary>
        private const string PropertyName = "AssemblyChart";
        private const string ItemName = "AssemblyChartItem";

        public ModelAssemblyChart() : base(TemplateModelType.AssemblyChart)
        {
            // Both entries are registered here, before any getter can run. The getters only look
            // up existing keys and never create entries.
            BusinessObjects[PropertyName] = CreateBusinessObject<ModelAssemblyChartProperties>();
            BusinessObjects[ItemName] = CreateCollectionBusinessObject<ModelAssemblyChartItem>();
        }

        public ModelAssemblyChartProperties AssemblyChart
        {
            // The cast requires the value stored under PropertyName to be a
            // ModelAssemblyChartProperties. A non-null value of another type throws
            // InvalidCastException; a null value passes through as null.
            get { return (ModelAssemblyChartProperties)GetBusinessObjectValue(PropertyName); }
        }

        public IList<ModelAssemblyChartItem> AssemblyChartItem
        {
            // The cast requires an object implementing IList<ModelAssemblyChartItem> under
            // ItemName. Callers add rows to the returned list rather than replacing it, because
            // the property has no setter.
            get { return (IList<ModelAssemblyChartItem>)GetBusinessObjectValue(ItemName); }
        }
    }

    /// <summary>
    /// One row of the chart. Every member except MeasureUnit is a plain stored value filled by
    /// whoever builds the report. Unset decimals read as 0, strings and references as null, and
    /// Guids as Guid.Empty.
    /// </summary>
    [LocaleDescription("ModelAssemblyChartItem")]
    public class ModelAssemblyChartItem
    {
        [LocaleDescription("ModelAssemblyChartItem.Product")]
        public ModelProduct Product { get; set; }

        /// <summary>
        /// Computed on each read rather than stored, with no setter. It follows Product.MainUnit,
        /// so it returns null while Product is null and changes as soon as Product is reassigned.
        /// </summary>
        [LocaleDescription("ModelAssemblyChartItem.MeasureUnit")]
        public ModelMeasureUnit MeasureUnit { get { return Product == null ? null : Product.MainUnit; } }

        [LocaleDescription("ModelAssemblyChartItem.Package")]
        public ModelContainer Package { get; set; }

        [LocaleDescription("ModelAssemblyChartItem.TreeLevel")]
        public ModelTreeLevel TreeLevel { get; set; }

        [LocaleDescription("ModelAssemblyChartItem.PackageCount")]
        public decimal PackageCount { get; set; }

        [LocaleDescription("ModelAssemblyChartItem.AmountIn")]
        public decimal AmountIn { get; set; }

        [LocaleDescription("ModelAssemblyChartItem.AmountMiddle")]
        public decimal AmountMiddle { get; set; }

        [LocaleDescription("ModelAssemblyChartItem.AmountOut")]
        public decimal AmountOut { get; set; }

        /// <summary>
        /// The MU amounts are separate settable values. The code does not derive them from
        /// AmountIn, AmountMiddle or AmountOut, so they stay consistent only if the builder fills
        /// them together.
        /// </summary>
        [LocaleDescription("ModelAssemblyChartItem.AmountInMU")]
        public decimal AmountInMU { get; set; }

        [LocaleDescription("ModelAssemblyChartItem.AmountMiddleMU")]
        public decimal AmountMiddleMU { get; set; }

        [LocaleDescription("ModelAssemblyChartItem.AmountOutMU")]
        public decimal AmountOutMU { get; set; }

        [LocaleDescription("ModelAssemblyChartItem.AmountInGrammOnePortion")]
        public decimal AmountInGrammOnePortion { get; set; }

        [LocaleDescription("ModelAssemblyChartItem.AmountMiddleGrammOnePortion")]
        public decimal AmountMiddleGrammOnePortion { get; set; }

        [LocaleDescription("ModelAssemblyChartItem.AmountOutGrammOnePortion")]
        public decimal AmountOutGrammOnePortion { get; set; }

        [LocaleDescription("ModelAssemblyChartItem.ColdLossPercent")]
        public decimal ColdLossPercent { get; set; }

        [LocaleDescription("ModelAssemblyChartItem.HotLossPercent")]
        public decimal HotLossPercent { get; set; }

        [LocaleDescription("ModelAssemblyChartItem.CostPrice")]
        public decimal CostPrice { get; set; }

        [LocaleDescription("ModelAssemblyChartItem.CostPricePerUnit")]
        public decimal CostPricePerUnit { get; set; }

        [LocaleDescription("ModelAssemblyChartItem.CostPricePerMassUnit")]
        public decimal CostPricePerMassUnit { get; set; }

        [LocaleDescription("ModelAssemblyChartItem.AllergenGroups")]
        public string AllergenGroups { get; set; } 

        [LocaleDescription("ModelAssemblyChartItem.AllergenGroupsFull")]
        public string AllergenGroupsFull { get; set; }

        [LocaleDescription("ModelAssemblyChartItem.TechnologyString")]
        public string TechnologyString { get; set; }

        /// <summary>
        /// ItemId and ItemParentId are independent Guids with no checks. A row whose parent is
        /// unset carries Guid.Empty.
        /// </summary>
        [LocaleDescription("ModelAssemblyChartItem.ItemId")]
        public Guid ItemId { get; set; }

        [LocaleDescription("ModelAssemblyChartItem.ItemParentId")]
        public Guid ItemParentId { get; set; }

        [LocaleDescription("ModelAssemblyChartItem.AmountPerPortion")]
        public decimal AmountPerPortion { get; set; }

        [LocaleDescription("ModelAssemblyChartItem.LossesCount")]
        public decimal LossesCount { get; set; }

        [LocaleDescription("ModelAssemblyChartItem.LossesPercent")]
        public decimal LossesPercent { get; set; }

        /// <summary>
        /// Plain int that defaults to 0. The code assigns no numbering itself.
        /// </summary>
        [LocaleDescription("ModelAssemblyChartItem.Number")]
        public int Number { get; set; }

        [LocaleDescription("ModelAssemblyChartItem.DateInterval")]
        public string DateInterval { get; set; }
    }
}

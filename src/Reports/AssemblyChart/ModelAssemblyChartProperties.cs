/*
 * Holds the values of one assembly chart report as public get/set auto-properties, with no logic,
 * validation or computed members. The class and each property carry a LocaleDescription attribute
 * whose key is the class name, plus a dot and the property name for members. Callers set
 * properties in any order, and nothing in the class keeps related values in step with each other.
 */
using Brarovo.UI.PrintTemplates.Models.Common;
using Brarovo.UI.PrintTemplates.Models.Entity;

namespace Brarovo.UI.PrintTemplates.Models.Reports.AssemblyChart {
    /// <summary>
    /// The class key has no member suffix, unlike the property keys. Every key is a literal string,
    /// so renaming a property does not update its key.
    /// </summary>
    [LocaleDescription("ModelAssemblyChartProperties")]
    public class ModelAssemblyChartProperties {
        [LocaleDescription( "ModelAssemblyChartProperties.LeaderName" )]
        public string LeaderName {
            get;
            set;
        }
        [LocaleDescription( "ModelAssemblyChartProperties.TechnologistName" )]
        public string TechnologistName {
            get;
            set;
        }
        [LocaleDescription( "ModelAssemblyChartProperties.WorksManager" )]
        public string WorksManager {
            get;
            set;
        }
        /// <summary>
        /// Kept as a string rather than a date type, so no parsing or format check happens here,
        /// and an unset value stays null.
        /// </summary>
        [LocaleDescription( "ModelAssemblyChartProperties.ACStartDate" )]
        public string ACStartDate {
            get;
            set;
        }
        [LocaleDescription( "ModelAssemblyChartProperties.NomenclatureCode" )]
        public string NomenclatureCode {
            get;
            set;
        }
        /// <summary>
        /// These four decimals default to 0 when never assigned, so a zero can mean either a real
        /// zero or a value that was never set.
        /// </summary>
        [LocaleDescription( "ModelAssemblyChartProperties.FatPer100Gramm" )]
        public decimal FatPer100Gramm {
            get;
            set;
        }
        [LocaleDescription( "ModelAssemblyChartProperties.CarbohydratePer100Gramm" )]
        public decimal CarbohydratePer100Gramm {
            get;
            set;
        }
        [LocaleDescription( "ModelAssemblyChartProperties.FiberPer100Gramm" )]
        public decimal FiberPer100Gramm {
            get;
            set;
        }
        [LocaleDescription( "ModelAssemblyChartProperties.CaloriesPer100Gramm" )]
        public decimal CaloriesPer100Gramm {
            get;
            set;
        }
        [LocaleDescription( "ModelAssemblyChartProperties.JurPerson" )]
        public string JurPerson {
            get;
            set;
        }
        /// <summary>
        /// Product and Department are reference types and stay null until assigned, so code reading
        /// their members must check for null first.
        /// </summary>
        [LocaleDescription( "ModelAssemblyChartProperties.Product" )]
        public ModelProduct Product {
            get;
            set;
        }
        [LocaleDescription( "ModelAssemblyChartProperties.Department" )]
        public ModelDepartment Department {
            get;
            set;
        }
        /// <summary>
        /// A plain string beside the Department object; neither is derived from the other.
        /// </summary>
        [LocaleDescription( "ModelAssemblyChartProperties.Departments" )]
        public string Departments {
            get;
            set;
        }
        /// <summary>
        /// Defaults to 0. It is separate from the free-text CustomOutString and from
        /// AssembledAmount, and none of them is computed from another.
        /// </summary>
        [LocaleDescription( "ModelAssemblyChartProperties.FullOut" )]
        public decimal FullOut {
            get;
            set;
        }
        [LocaleDescription( "ModelAssemblyChartProperties.CustomOutString" )]
        public string CustomOutString {
            get;
            set;
        }
        [LocaleDescription( "ModelAssemblyChartProperties.AssembledAmount" )]
        public decimal AssembledAmount {
            get;
            set;
        }
        [LocaleDescription( "ModelAssemblyChartProperties.OutputComment" )]
        public string OutputComment {
            get;
            set;
        }
        [LocaleDescription( "ModelAssemblyChartProperties.TechnologyDescription" )]
        public string TechnologyDescription {
            get;
            set;
        }
        [LocaleDescription( "ModelAssemblyChartProperties.Appearance" )]
        public string Appearance {
            get;
            set;
        }
        [LocaleDescription( "ModelAssemblyChartProperties.Organoleptic" )]
        public string Organoleptic {
            get;
            set;
        }
        [LocaleDescription( "ModelAssemblyChartProperties.AllergenGroups" )]
        public string AllergenGroups {
            get;
            set;
        }
        /// <summary>
        /// Set on its own, beside AllergenGroups, with no link between the two.
        /// </summary>
        [LocaleDescription( "ModelAssemblyChartProperties.AllergenGroupsFull" )]
        public string AllergenGroupsFull {
            get;
            set;
        }
        [LocaleDescription( "ModelAssemblyChartProperties.ProductSizeName" )]
        public string ProductSizeName {
            get;
            set;
        }
        /// <summary>
        /// Set independently of ProductSizeName and Product, so it can disagree with them.
        /// </summary>
        [LocaleDescription( "ModelAssemblyChartProperties.ProductNameWithSize" )]
        public string ProductNameWithSize {
            get;
            set;
        }
    }
}

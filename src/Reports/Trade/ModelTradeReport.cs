using System;
using Brarovo.UI.PrintTemplates.Models.Common;
using Brarovo.UI.PrintTemplates.Models.Entity;

namespace Brarovo.UI.PrintTemplates.Models.Reports.Trade {
    /// <summary>
    /// Trade report template: the properties carry the period and the start, income, outcome and
    /// end sums, and each item is one transaction row. All sums, including EndSum and each item's
    /// DocumentSum, are plain settable values that nothing here computes. The code that fills the
    /// item must keep DocumentSum equal to ProductSum plus ContainerSum, for example 90 plus 10
    /// gives 100.
    /// </summary>
    public class ModelTradeReport : ModelTemplateBase<ModelTradeReportProperties, ModelTradeReportItem> {
        /// <summary>
        /// The model kind is fixed as TemplateModelType.TradeReport here and callers cannot change
        /// it.
        /// </summary>
        public ModelTradeReport() : base(TemplateModelType.TradeReport) {
        }
    }

    /// <summary>
    /// Item of trade report.
    /// </summary>
    [LocaleDescription("ModelTradeReportItem")]
    public class ModelTradeReportItem {
        /// <summary>
        /// Show whether transaction is income.
        /// <para>If false transaction is outcome.</para>
        /// </summary>
        [LocaleDescription("ModelTradeReportItem.IsIncome")]
        public bool IsIncome { get; set; }

        /// <summary>
        /// Transaction contains proceeds.
        /// </summary>
        [LocaleDescription("ModelTradeReportItem.HasProceeds")]
        public bool HasProceeds { get; set; }

        /// <summary>
        /// Business day of trade transaction.
        /// </summary>
        [LocaleDescription("ModelTradeReportItem.OperationalDate")]
        public ModelDateInfo OperationalDate { get; set; }

        /// <summary>
        /// Date of trade transaction.
        /// </summary>
        [LocaleDescription("ModelTradeReportItem.Date")]
        public DateTime Date { get; set; }

        /// <summary>
        /// Document of trade transaction.
        /// </summary>
        [LocaleDescription("ModelTradeReportItem.Document")]
        public DocumentInfo Document { get; set; }

        /// <summary>
        /// Each LocaleDescription key follows the pattern ClassName.PropertyName, so renaming a
        /// property without its key breaks that pattern.
        /// </summary>
        [LocaleDescription("ModelTradeReportItem.TransactionType")]
        public ModelTransactionType TransactionType { get; set; }

        /// <summary>
        /// Like every reference-typed property here, this stays null unless the filling code
        /// assigns it.
        /// </summary>
        [LocaleDescription("ModelTradeReportItem.RevenueAccount")]
        public ModelAccount RevenueAccount { get; set; }

        [LocaleDescription("ModelTradeReportItem.ExpenseAccount")]
        public ModelAccount ExpenseAccount { get; set; }

        /// <summary>
        /// Nothing here requires either store to be set or ties them to IsIncome.
        /// </summary>
        [LocaleDescription("ModelTradeReportItem.IncomeStore")]
        public ModelStore IncomeStore { get; set; }

        [LocaleDescription("ModelTradeReportItem.OutgoneStore")]
        public ModelStore OutgoneStore { get; set; }

        /// <summary>
        /// Name of a product
        /// </summary>
        [LocaleDescription("ModelTradeReportItem.Name")]
        public string Name { get; set; }

        /// <summary>
        /// Name of a product or its group
        /// </summary>
        [LocaleDescription("ModelTradeReportItem.ReportName")]
        public string ReportName { get; set; }

        /// <summary>
        /// Consumption sum of a product in default measure unit
        /// </summary>
        [LocaleDescription("ModelTradeReportItem.ProductSum")]
        public decimal ProductSum { get; set; }

        /// <summary>
        /// Consumption sum of a container
        /// </summary>
        [LocaleDescription("ModelTradeReportItem.ContainerSum")]
        public decimal ContainerSum { get; set; }

        /// <summary>
        /// Total sum of product and container
        /// </summary>
        [LocaleDescription("ModelTradeReportItem.DocumentSum")]
        public decimal DocumentSum { get; set; }

        /// <summary>
        /// Product [Null if transaction does not have product]
        /// </summary>
        [LocaleDescription("ModelTradeReportItem.Product")]
        public ModelProduct Product { get; set; }

        /// <summary>
        /// Amount of product measured in quantity for measure unit
        /// </summary>
        [LocaleDescription("ModelTradeReportItem.AmountInMeasureUnit")]
        public decimal AmountInMeasureUnit { get; set; }

        /// <summary>
        /// Cost of one of product's quantity measured in measured unit
        /// </summary>
        [LocaleDescription("ModelTradeReportItem.CostPricePerUnit")]
        public decimal CostPricePerUnit { get; set; }

        /// <summary>
        /// Cost without discount
        /// </summary>
        [LocaleDescription("ModelTradeReportItem.CostPrice")]
        public decimal CostPrice { get; set; }

        /// <summary>
        /// Cost without VAT (Value Added Tax) in store measure unit
        /// </summary>
        [LocaleDescription("ModelTradeReportItem.CostPriceWithoutNds")]
        public decimal CostPriceWithoutNds { get; set; }

        /// <summary>
        /// The amount of VAT in store measure unit
        /// </summary>
        [LocaleDescription("ModelTradeReportItem.NdsSum")]
        public decimal NdsSum { get; set; }

        /// <summary>
        /// Cost VAT rate
        /// </summary>
        [LocaleDescription("ModelTradeReportItem.NdsPercent")]
        public decimal NdsPercent { get; set; }

        /// <summary>
        /// Nested type, so its locale keys carry the full ModelTradeReportItem.DocumentInfo path.
        /// Its Date belongs to the document and is separate from the item's own Date.
        /// </summary>
        public class DocumentInfo {
            /// <summary>
            /// Date of income document.
            /// </summary>
            [LocaleDescription("ModelTradeReportItem.DocumentInfo.Date")]
            public DateTime Date { get; set; }

            /// <summary>
            /// Type of document.
            /// </summary>
            [LocaleDescription("ModelTradeReportItem.DocumentInfo.Type")]
            public ModelDocumentType Type { get; set; }

            /// <summary>
            /// Document's comment.
            /// </summary>
            [LocaleDescription("ModelTradeReportItem.DocumentInfo.Comment")]
            public string Comment { get; set; }

            /// <summary>
            /// Document Report number.
            /// </summary>
            [LocaleDescription("ModelTradeReportItem.DocumentInfo.Num")]
            public string Num { get; set; }

            /// <summary>
            /// Document incoming number.
            /// </summary>
            [LocaleDescription("ModelTradeReportItem.DocumentInfo.IncomeNum")]
            public string IncomeNum { get; set; }
        }
    }

    /// <summary>
    /// Trade report properties.
    /// </summary>
    [LocaleDescription("ModelTradeReportProperties")]
    public class ModelTradeReportProperties : BaseModelProperties {
        /// <summary>
        /// Starting date for content.
        /// </summary>
        [LocaleDescription("ModelTradeReportProperties.DateFrom")]
        public DateTime DateFrom { get; set; }

        /// <summary>
        /// Final date for content.
        /// </summary>
        [LocaleDescription("ModelTradeReportProperties.DateTo")]
        public DateTime DateTo { get; set; }

        /// <summary>
        /// Summ of incomes.
        /// </summary>
        [LocaleDescription("ModelTradeReportProperties.IncomeSum")]
        public decimal IncomeSum { get; set; }

        /// <summary>
        /// Summ of outcomes.
        /// </summary>
        [LocaleDescription("ModelTradeReportProperties.OutcomeSum")]
        public decimal OutcomeSum { get; set; }

        /// <summary>
        /// Starting summ.
        /// </summary>
        [LocaleDescription("ModelTradeReportProperties.StartSum")]
        public decimal StartSum { get; set; }

        /// <summary>
        /// Final summ.
        /// </summary>
        [LocaleDescription("ModelTradeReportProperties.EndSum")]
        public decimal EndSum { get; set; }
    }
}

/*
 * Sales invoice print model whose constructor registers an extra report-properties object that the
 * CommonReportProperties getter later reads back.
 */
using Brarovo.UI.PrintTemplates.Models.Common;

using Brarovo.UI.PrintTemplates.Models.Reports.Common;

namespace Brarovo.UI.PrintTemplates.Models.Documents.SalesInvoice
{
    public class ModelSalesInvoice : ModelTemplateBase<ModelSalesInvoiceProperties, ModelSalesInvoiceItem>
    {
        public ModelSalesInvoice() : base(TemplateModelType.SalesInvoice)
        {
            // This key must match the one read in CommonReportProperties; if the two strings
            // differ, the getter looks up a different entry.
            BusinessObjects["CommonReportProperties"] = CreateBusinessObject<ModelCommonReportProperties>();
        }

        public ModelCommonReportProperties CommonReportProperties
        {
            get { return (ModelCommonReportProperties) GetBusinessObjectValue("CommonReportProperties"); }
        }
    }
}

/*
 * Pairs a decimal Value with an IsEvaluable flag; the flag defaults to false and nothing ties it
 * to the value, which defaults to zero.
 */
using Brarovo.UI.PrintTemplates.Models.Common;

namespace Brarovo.UI.PrintTemplates.Models.Entity
{
    [LocaleDescription("ModelEvaluableDecimalValue")]
    public class ModelEvaluableDecimalValue
    {
        [LocaleDescription("ModelEvaluableDecimalValue.Value")]
        public decimal Value { get; set; }

        [LocaleDescription("ModelEvaluableDecimalValue.IsEvaluable")]
        public bool IsEvaluable { get; set; }
    }
}

/*
 * Data holder describing a container: its name, a Num string, a count, several decimal weights and
 * a UseInFront flag.
 */
using Brarovo.UI.PrintTemplates.Models.Common;

namespace Brarovo.UI.PrintTemplates.Models.Entity
{
    [LocaleDescription("ModelContainer")]
    public class ModelContainer
    {
        [LocaleDescription("ModelContainer.Name")]
        public string Name { get; set; }

        [LocaleDescription("ModelContainer.Count")]
        public decimal Count { get; set; }

        /// <summary>
        /// Min, max, current and full weights are independent decimals; nothing here checks that
        /// the minimum is below the maximum or that the full weight exceeds the container weight.
        /// </summary>
        [LocaleDescription("ModelContainer.MinContainerWeight")]
        public decimal MinContainerWeight { get; set; }

        [LocaleDescription("ModelContainer.MaxContainerWeight")]
        public decimal MaxContainerWeight { get; set; }

        [LocaleDescription("ModelContainer.ContainerWeight")]
        public decimal ContainerWeight { get; set; }

        [LocaleDescription("ModelContainer.FullContainerWeight")]
        public decimal FullContainerWeight { get; set; }

        [LocaleDescription("ModelContainer.UseInFront")]
        public bool UseInFront { get; set; }

        [LocaleDescription("ModelContainer.Num")]
        public string Num { get; set; }
    }
}

/*
 * Plain data holders for an account and its type, with every class and property tagged with a
 * LocaleDescription string that repeats its own name. ModelAccount refers to its type through a
 * nested ModelAccountType object rather than a plain string.
 */
using Brarovo.UI.PrintTemplates.Models.Common;

namespace Brarovo.UI.PrintTemplates.Models.Entity
{
    [LocaleDescription("ModelAccountType")]
    public class ModelAccountType
    {
        [LocaleDescription("ModelAccountType.Value")]
        public string Value { get; set; }
    }

    [LocaleDescription("ModelAccount")]
    public class ModelAccount
    {
        [LocaleDescription("ModelAccount.Type")]
        public ModelAccountType Type { get; set; }

        [LocaleDescription("ModelAccount.Code")]
        public string Code { get; set; }

        [LocaleDescription("ModelAccount.Name")]
        public string Name { get; set; }

        [LocaleDescription("ModelAccount.Description")]
        public string Description { get; set; }
    }
}

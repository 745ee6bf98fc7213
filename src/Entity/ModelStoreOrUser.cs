/*
 * Holds either a store or a user, with IsStore saying which one to read.
 */
using Brarovo.UI.PrintTemplates.Models.Common;

namespace Brarovo.UI.PrintTemplates.Models.Entity
{
    [LocaleDescription("ModelStoreOrUser")]
    public class ModelStoreOrUser
    {
        [LocaleDescription("ModelStoreOrUser.IsStore")]
        public bool IsStore { get; set; }

        [LocaleDescription("ModelStore")]
        public ModelStore Store { get; set; }

        [LocaleDescription("ModelUser")]
        public ModelUser User { get; set; }

        /// <summary>
        /// The only constructor; it stores the three arguments as given without checking IsStore
        /// against which reference is null.
        /// </summary>
        public ModelStoreOrUser(bool isStore, ModelStore store, ModelUser user)
        {
            IsStore = isStore;
            Store = store;
            User = user;
        }
    }
}
